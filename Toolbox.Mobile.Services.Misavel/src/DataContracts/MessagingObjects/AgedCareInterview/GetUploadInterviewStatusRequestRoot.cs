/*
 * Outermost object of the upload status query, nesting the request under a member named
 * GetUploadInterviewStatusRequest.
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
    public class GetUploadInterviewStatusRequestRoot
    {
        /// <summary>
        /// Unlike the inner wrappers, this member has no initializer or Required check, so it stays
        /// null until set.
        /// </summary>
        [DataMember]
        public GetUploadInterviewStatusRequest GetUploadInterviewStatusRequest { get; set; }
    }
}
