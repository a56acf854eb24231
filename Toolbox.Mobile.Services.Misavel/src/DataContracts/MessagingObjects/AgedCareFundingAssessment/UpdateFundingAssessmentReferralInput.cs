/*
 * Input for changing a referral's status, with reason, description, rejection reason, death date,
 * destination facility and a transfer flag.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentReferralInput
    {
        [DataMember]
        public string PositionID { get; set; }

        [DataMember]
        public string ReferralID { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string StatusReason { get; set; }

        [DataMember]
        public string StatusDescription { get; set; }

        [DataMember]
        public string RejectionReason { get; set; }

        /// <summary>
        /// Null when no death date is supplied.
        /// </summary>
        [DataMember]
        public DateTimeOffset? DeathDate { get; set; }

        [DataMember]
        public string MovedToFacilityID { get; set; }

        /// <summary>
        /// Non-nullable, so an absent flag reads as false and cannot be told apart from an explicit
        /// false; the converter affects only System.Text.Json.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool TransferredReferralFlag { get; set; }
    }
}
