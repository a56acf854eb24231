/*
 * Wraps the upload status query input as the request body.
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
    public class GetUploadInterviewStatusRequest
    {
        /// <summary>
        /// Pre-built, so fields can be set on a new request at once without first creating the
        /// input, and Required passes until this is set to null.
        /// </summary>
        [Required]
        [DataMember]
        public GetUploadInterviewStatusInput GetUploadInterviewStatusInput { get; set; } = new GetUploadInterviewStatusInput();
    }
}
