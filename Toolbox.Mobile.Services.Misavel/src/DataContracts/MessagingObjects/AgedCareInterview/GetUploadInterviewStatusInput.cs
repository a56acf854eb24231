/*
 * Carries what a query for the status of an earlier interview upload sends: the requesting
 * position and the upload request ID.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class GetUploadInterviewStatusInput
    {
        [DataMember]
        public string RequestUserPositionID { get; set; }
        
        /// <summary>
        /// Validation rejects null here but accepts an empty string, while RequestUserPositionID
        /// has no check at all.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string UploadRequestID { get; set; }
    }
}
