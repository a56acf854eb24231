/*
 * Record of an exception with optional client, assessment, assessor, referral, attachment and
 * batch IDs, plus the time, message and exception text.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class OfflineException
    {
        [DataMember]
        public string ClientId { get; set; }

        [DataMember]
        public string AssessmentId { get; set; }

        [DataMember]
        public string AssessorId { get; set; }

        [DataMember]
        public string ReferralId { get; set; }

        [DataMember]
        public string AttachmentId { get; set; }

        [DataMember]
        public string BatchId { get; set; }

        /// <summary>
        /// On a nullable DateTimeOffset, AllowEmptyStrings has no effect, and Required only rejects
        /// a null time.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public DateTimeOffset? TimeOfException { get; set; }

        /// <summary>
        /// Message and Exception must be non-null to pass validation but may be empty strings.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Message { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Exception { get; set; }

    }
}
