/*
 * Filter parameters for listing assessments: requesting position, assessor, an optional referral,
 * an optional show-from date and the cancelled assessments.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListMyAssessmentsInputParams
    {
        [DataMember]
        public string RequestUserPositionID { get; set; }

        /// <summary>
        /// AssessorID must be non-null to pass validation, though an empty string is allowed. The
        /// other IDs are unchecked.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string AssessorID { get; set; }

        [DataMember]
        public string ReferralID { get; set; }

        [DataMember]
        public DateTimeOffset? ShowFromDate { get; set; }

        /// <summary>
        /// Starts as a new wrapper holding an empty list, so a new instance serializes an empty
        /// cancelled set rather than null.
        /// </summary>
        [DataMember]
        public ArrayOfCancelledAssessment CancelledAssessments { get; set; } = new ArrayOfCancelledAssessment();
    }
}
