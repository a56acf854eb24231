/*
 * Holds the reply to an upload status query: an earlier upload request ID, a status string and the
 * transaction outcome.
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
    public class GetUploadInterviewStatusOutput
    {
        [DataMember]
        public string PreviousUploadRequestID { get; set; }
        
        [DataMember]
        public string UploadStatus { get; set; }
        
        /// <summary>
        /// Starts as a new object, so a freshly built output passes the Required check, which fails
        /// only once something sets it to null.
        /// </summary>
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
