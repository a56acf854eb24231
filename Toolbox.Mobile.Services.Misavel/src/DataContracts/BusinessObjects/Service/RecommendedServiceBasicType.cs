using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Derived form used through the KnownType on RecommendedServiceBaseBasicType. KnownType lets
    /// the data contract serializer accept this subtype where the base type is declared. It uses
    /// the list types ending in "Type" rather than the ones in RecommendedServiceBasic, so the two
    /// families of shapes are not interchangeable. Its ServiceSubTypeList is declared here because
    /// this base type has none. The booleans use StringToBoolConverter and default to false when
    /// absent.
    /// </summary>
    [DataContract(Name = nameof(RecommendedServiceBasicType), Namespace = Globals.NS), Serializable]
    public class RecommendedServiceBasicType : RecommendedServiceBaseBasicType
    {
        /// <summary>
        /// Gets or sets the Created  Date Time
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
            get; set;
        }

        /// <summary>
        /// Gets or sets the service sub types.
        /// </summary>
        [DataMember]
        public ServiceSubTypeList ServiceSubTypeList { get; set; }

        /// <summary>
        /// Gets or sets a Service AssociatedGoalList 
        /// </summary>
        [DataMember(Name = nameof(AssociatedGoalList))]
        public AssociatedGoalList AssociatedGoalList { set; get; }

        /// <summary>
        /// Gets or sets a Service ReferralBasicList
        /// </summary>
        [DataMember(Name = nameof(ServiceReferralBasicList))]
        public ServiceReferralBasicListType ServiceReferralBasicList { set; get; }

        /// <summary>
        /// Gets or sets a Service Delivery BasicList
        /// </summary>
        [DataMember(Name = nameof(ServiceDeliveryBasicList))]
        public ListServiceDeliveryType ServiceDeliveryBasicList { set; get; }

        /// <summary>
        /// Gets or sets a Service ReferralProviderPreferences List
        /// </summary>
        [DataMember(Name = nameof(ServiceReferralProviderPreferenceBasicList))]
        public ServiceReferralProviderPreferenceBasicListType ServiceReferralProviderPreferenceBasicList { set; get; }

        /// <summary>
        /// Gets or sets if service is prior approved by Consent.
        /// </summary>
        [DataMember(Name = nameof(IsPriorApproved))]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPriorApproved
        {
            get; set;
        }

    }
}
