/*
 * Defines referral data in three shapes: Referral as returned, ReferralRequest as sent, and
 * ReferralResponse, which pairs a Referral with its TransactionStatus. The request and returned
 * shapes overlap but differ in member set and date types, so values have to be copied between them
 * field by field. The string members carry no default and may be null after deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.Referral
{
    [DataContract]
    public class Referral
    {
        [DataMember]
        public String Id { get; set; }

        [DataMember]
        public String ClientId { get; set; }

        [DataMember]
        public String AssessmentId { get; set; }

        /// <summary>
        /// This is DateTime? here but DateTimeOffset? on ReferralRequest. Copying the request value
        /// into it needs an explicit conversion, and that conversion drops the offset.
        /// </summary>
        [DataMember]
        public DateTime? DateOfFirstIntervention { get; set; }

        [DataMember]
        public String FirstInterventionOutcome { get; set; }

        [DataMember]
        public String FirstInterventionTiming { get; set; }

        [DataMember]
        public DateTimeOffset? AcceptanceDate { get; set; }

        [DataMember]
        public DateTimeOffset? IssueDate { get; set; }

        /// <summary>
        /// KpiDueDate and KpiMilestone exist only on this returned shape. The request sends
        /// KpiReferral instead.
        /// </summary>
        [DataMember]
        public DateTimeOffset? KpiDueDate { get; set; }

        [DataMember]
        public String KpiMilestone { get; set; }

        [DataMember]
        public String AssessmentSetting { get; set; }

        /// <summary>
        /// This is nullable, so an absent value stays null, which is distinct from false.
        /// </summary>
        [DataMember]
        public bool? CanConvertToCA { get; set; }

        [DataMember]
        public string EndOfLifePathway { get; set; }

        [DataMember]
        public string EndOfLifeFormVerification { get; set; }

        [DataMember]
        public string EndOfLifeDetails { get; set; }

        [DataMember]
        public string PriorityReason { get; set; }
        
    }


    /// <summary>
    /// Outgoing shape. It lacks the KPI due date and milestone, CanConvertToCA, the end-of-life
    /// fields and PriorityReason that Referral has.
    /// </summary>
    [DataContract]
    public class ReferralRequest
    {
        [DataMember]
        public String Id { get; set; }

        [DataMember]
        public String ClientId { get; set; }

        [DataMember]
        public String AssessmentId { get; set; }

        [DataMember]
        public DateTimeOffset? DateOfFirstIntervention { get; set; }

        [DataMember]
        public String FirstInterventionOutcome { get; set; }

        [DataMember]
        public String FirstInterventionTiming { get; set; }

        [DataMember]
        public DateTimeOffset? AcceptanceDate { get; set; }

        [DataMember]
        public DateTimeOffset? IssueDate { get; set; }

        [DataMember]
        public String KpiReferral { get; set; }
        
        [DataMember]
        public String AssessmentSetting { get; set; }
    }

    /// <summary>
    /// Both members are reference types with no default, so either may be null when the reply omits
    /// it.
    /// </summary>
    [DataContract]
    public class ReferralResponse
    {
        [DataMember]
        public Referral Referral { get; set; }

        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }
    }


}
