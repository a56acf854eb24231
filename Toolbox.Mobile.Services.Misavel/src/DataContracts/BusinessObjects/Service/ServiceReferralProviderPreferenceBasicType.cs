/*
 * Serializable provider preference that matches ServiceReferralProviderPreferenceBasic member for
 * member, except that Consent is typed object here. Only the provider ID and name carry
 * validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ServiceReferralProviderPreferenceBasicType
    {
        /// <summary>
        /// Parameterless constructor that sets nothing; all members start null.
        /// </summary>
        public ServiceReferralProviderPreferenceBasicType() { }

        [DataMember]
        public string ServiceReferralProviderPreferenceID { get; set; }

        [DataMember]
        public string RecommendedServiceID { get; set; }

        /// <summary>
        /// Null fails validation; empty string passes.
        /// </summary>
        [DataMember, Required(AllowEmptyStrings = true)]
        public string ServiceProviderID { get; set; }

        [DataMember, Required(AllowEmptyStrings = true)]
        public string ServiceProviderName { get; set; }

        [DataMember]
        public string OrderOfPreference { get; set; }
              
        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string RowVersion { get; set; }

        /// <summary>
        /// Typed object, so when System.Text.Json reads it the value arrives as a JsonElement, not
        /// a Consent.
        /// </summary>
        [DataMember]
        public object Consent { get; set; }

        [DataMember]
        public string AssetID { get; set; }

        [DataMember]
        public ServiceSubTypeList ServiceSubTypeList { get; set; }

        [DataMember]
        public WaitlistInfo WaitlistInfo { get; set; }
    }
}
