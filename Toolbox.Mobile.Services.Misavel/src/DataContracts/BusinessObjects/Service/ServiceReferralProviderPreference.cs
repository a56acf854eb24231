/*
 * Defines one provider preference for a recommended service and a wrapper list of them. Only
 * ServiceProviderID and ServiceProviderName are validated, and only as non-null.
 * SingleOrArrayConverter governs the JSON form of the list.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ServiceReferralProviderPreferenceBasic
    {
        [DataMember]
        public string ServiceReferralProviderPreferenceID { get; set; }

        [DataMember]
        public string RecommendedServiceID { get; set; }

        /// <summary>
        /// Required with AllowEmptyStrings: null fails validation, an empty string passes.
        /// </summary>
        [DataMember, Required(AllowEmptyStrings = true)]
        public string ServiceProviderID { get; set; }

        [DataMember, Required(AllowEmptyStrings = true)]
        public string ServiceProviderName { get; set; }

        /// <summary>
        /// Kept as a string, so any numeric ordering needs parsing first.
        /// </summary>
        [DataMember]
        public string OrderOfPreference { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string RowVersion { get; set; }

        /// <summary>
        /// Typed as Consent, unlike the object-typed member on
        /// ServiceReferralProviderPreferenceBasicType.
        /// </summary>
        [DataMember]
        public Consent Consent { get; set; }

        [DataMember]
        public string AssetID { get; set; }

        [DataMember]
        public ServiceSubTypeList ServiceSubTypeList { get; set; }

        [DataMember]
        public WaitlistInfo WaitlistInfo { get; set; }
    }

    /// <summary>
    /// Wrapper whose single member holds the preferences; it has no validation, so a null or empty
    /// list passes.
    /// </summary>
    [DataContract]
    public class ServiceReferralProviderPreferenceBasicList
    {
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<ServiceReferralProviderPreferenceBasic>))]
        public List<ServiceReferralProviderPreferenceBasic> ServiceReferralProviderPreferenceBasic { get; set; }
    }
}
