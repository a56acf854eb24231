using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Adds creation, delegation, referral, delivery and preference details to the base recommended
    /// service. IsReadOnly and IsPriorApproved use StringToBoolConverter, so the JSON may carry
    /// them as strings. Both are non-nullable bools, so an absent value reads as false.
    /// ExceptionalCircumstancesList, CHSPCategory and AddedOn take their wire names from the
    /// property names. AddedOn is a string, unlike CreatedDateTime, so its format is whatever the
    /// back end sends.
    /// </summary>
    [DataContract(Name = nameof(RecommendedServiceBasic), Namespace = Globals.NS), Serializable]
    public class RecommendedServiceBasic : RecommendedServiceBaseBasic
    {
        /// <summary>
        /// Gets or sets the Created Date Time
        /// </summary>
        [DataMember(Name = nameof(CreatedDateTime))]
        public DateTimeOffset? CreatedDateTime { set; get; }

        /// <summary>
        /// Gets or sets the IsReadOnly
        /// </summary>
        [DataMember(Name = nameof(IsReadOnly))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { set; get; }

        /// <summary>
        /// Gets or sets Service Deliverable Information.
        /// </summary>
        [DataMember(Name = nameof(ServiceDelegateInfo))]
        public ServiceDelegateInfo ServiceDelegateInfo
        {
            // Auto-property with no logic behind it; nothing is computed or checked on get or set.
            get; set;
        }

        /// <summary>
        /// Gets or sets a Service AssociatedGoalList 
        /// </summary>
        [DataMember(Name = nameof(AssociatedGoalList))]
        public AssociatedGoalList AssociatedGoalList { set; get; }

        /// <summary>
        /// Gets or sets a Service Referral Information Basic List
        /// </summary>
        [DataMember(Name = nameof(ServiceReferralInfoBasicList))]
        public ServiceReferralBasicList ServiceReferralInfoBasicList { set; get; }

        /// <summary>
        /// Gets or sets Service Deliverable Information.
        /// </summary>
        [DataMember(Name = nameof(ServiceDeliveryInfoBasic))]
        public ServiceDeliveryBasic ServiceDeliveryInfoBasic
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets a Service ReferralProviderPreferences List
        /// </summary>
        [DataMember(Name = nameof(ServiceReferralProviderPreferenceBasicList))]
        public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { set; get; }

        /// <summary>
        /// Gets or sets if service is prior approved by Consent.
        /// </summary>
        [DataMember(Name = nameof(IsPriorApproved))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPriorApproved
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the exceptional circumstances.
        /// </summary>
        [DataMember]
        public ExceptionalCircumstancesList ExceptionalCircumstancesList { get; set; }

		
		/// <summary>
		/// Gets or Sets CHSPCategory
		/// </summary>
		[DataMember]
		public string CHSPCategory { set; get; }

        /// <summary>
        /// Gets or sets the added on date
        /// </summary>
        [DataMember]
        public string AddedOn { set; get; }

    }
}
