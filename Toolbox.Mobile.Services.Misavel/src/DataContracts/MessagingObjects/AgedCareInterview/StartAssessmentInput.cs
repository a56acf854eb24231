/*
 * Collects what a start-assessment call sends: assessment type, episode and referral IDs, optional
 * earlier and OPA assessment IDs, a start date, status, client and two flags. Three strings carry
 * Required(AllowEmptyStrings = true), so they may be empty but never null under validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class StartAssessmentInput
    {
        [DataMember]
        public string RequestUserPositionID { get; set; }
        
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AssessmentType { get; set; }
        
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string EpisodeID { get; set; }
        
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ReferralID { get; set; }
        
        [DataMember]
        public string AssessmentID { get; set; }
        
        /// <summary>
        /// Nullable, so the start date can stay unset instead of carrying a default DateTimeOffset
        /// value.
        /// </summary>
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }
        
        [DataMember]
        public string LastAssessmentID { get; set; }
        
        [DataMember]
        public string OPAAssessmentID { get; set; }
        
        /// <summary>
        /// Goes through StringToBoolConverter and starts false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool PrePopulateAssessment { get; set; } = default!;
        
        [DataMember]
        public string Status { get; set; }
        
        [DataMember]
        public string ClientID { get; set; }
        
        /// <summary>
        /// Same converter and false default as PrePopulateAssessment.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsRemoteAssessment { get; set; } = default!;
    }
}
