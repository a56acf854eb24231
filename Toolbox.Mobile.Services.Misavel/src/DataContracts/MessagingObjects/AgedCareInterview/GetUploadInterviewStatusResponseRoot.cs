/*
 * Outermost object of the upload status reply, nesting the response under a member named
 * GetUploadInterviewStatusResponse.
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
    public class GetUploadInterviewStatusResponseRoot
    {
        /// <summary>
        /// Null until assigned or deserialized, with no validation attribute guarding it.
        /// </summary>
        [DataMember]
        public GetUploadInterviewStatusResponse GetUploadInterviewStatusResponse { get; set; }
    }
}
