using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using System.Text.Json.Serialization;


namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Base shape for a recommended service. RecommendedServiceBasic extends it, so data member
    /// names here are part of the derived contract as well. AssessmentID and ServiceType are
    /// Required with AllowEmptyStrings, so validation fails only on null, not on an empty string.
    /// Dates are nullable DateTimeOffset, and an absent value stays null rather than becoming the
    /// default date. RowVersion is passed through as an opaque string. ActionResponsiblity keeps
    /// its spelling because it is also the wire name; renaming it would change the serialized
    /// element. ApprovalId and ServiceSubTypeList use a bare DataMember, so their wire names come
    /// from the property names. This type is separate from RecommendedServiceBaseBasicType, which
    /// has no Required rules and no ApprovalId.
    /// </summary>
    [DataContract(Name = nameof(RecommendedServiceBaseBasic), Namespace = Globals.NS), Serializable]
    public class RecommendedServiceBaseBasic
    {
        /// <summary>
        /// Gets or sets the Service ID
        /// </summary>
        [DataMember(Name = nameof(ServiceID))]
        public string ServiceID { set; get; }

        /// <summary>
        /// Gets or sets the Assessment ID
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(AssessmentID))]
        public string AssessmentID { set; get; }

        /// <summary>
        /// Gets or sets the Service Type
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember(Name = nameof(ServiceType))]
        public string ServiceType { set; get; }

        /// <summary>
        /// Gets or sets the Priority
        /// </summary>
        [DataMember(Name = nameof(Priority))]
        public string Priority { set; get; }

        /// <summary>
        /// Gets or sets the Start Date
        /// </summary>
        [DataMember(Name = nameof(StartDate))]
        public DateTimeOffset? StartDate { set; get; }

        /// <summary>
        /// Gets or sets the Review Date
        /// </summary>
        [DataMember(Name = nameof(ReviewDate))]
        public DateTimeOffset? ReviewDate { set; get; }

        /// <summary>
        /// Gets or sets the End Date
        /// </summary>
        [DataMember(Name = nameof(EndDate))]
        public DateTimeOffset? EndDate { set; get; }

        /// <summary>
        /// Gets or sets the Consent Referral Code
        /// </summary>
        [DataMember(Name = nameof(ConsentReferralCode))]
        public string ConsentReferralCode { set; get; }

        /// <summary>
        /// Gets or sets the Row Version
        /// </summary>
        [DataMember(Name = nameof(RowVersion))]
        public string RowVersion { set; get; }

        /// <summary>
        /// Gets or sets the Referral Code
        /// </summary>
        [DataMember(Name = nameof(ReferralCode))]
        public string ReferralCode { set; get; }

        /// <summary>
        /// Gets the consent status
        /// </summary>
        [DataMember(Name = nameof(ConsentStatus))]
        public string ConsentStatus { set; get; }

        /// <summary>
        /// Gets the consent comment
        /// </summary>
        [DataMember(Name = nameof(ConsentComment))]
        public string ConsentComment { set; get; }

        /// <summary>
        /// Gets or sets the recommended outcome
        /// </summary>
        [DataMember(Name = nameof(RecommendedOutcome))]
        public string RecommendedOutcome { set; get; }

        /// <summary>
        /// Gets or sets the outcome reason
        /// </summary>
        [DataMember(Name = nameof(OutcomeReason))]
        public string OutcomeReason { set; get; }

        /// <summary>
        /// Gets Action  Responsibility
        /// </summary>
        [DataMember(Name = nameof(ActionResponsiblity))]
        public string ActionResponsiblity { set; get; }

        /// <summary>
        /// Gets or sets the List of ResponsibilityToAction
        /// </summary>
        [DataMember(Name = nameof(ListResponsibilityToAction))]
        public ListResponsibilityToAction ListResponsibilityToAction { set; get; }

        /// <summary>
        /// Gets or sets the HCPPriority
        /// </summary>
        [DataMember(Name = nameof(HCPPriority))]
        public string HCPPriority { set; get; }

        /// <summary>
        /// Gets the approval id.
        /// </summary>
        [DataMember]
        public string ApprovalId { set; get; }

        /// <summary>
        /// Gets or sets the service sub types.
        /// </summary>
        [DataMember]
        public ServiceSubTypeList ServiceSubTypeList { get; set; }

    }
}
