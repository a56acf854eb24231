/*
 * Wrapper holding a list of ServiceReferralProviderPreferenceBasicType items.
 * SingleOrArrayConverter handles their JSON conversion, and no rule checks for null or for at
 * least one element.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ServiceReferralProviderPreferenceBasicListType
    {
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<ServiceReferralProviderPreferenceBasicType>))]
        public List<ServiceReferralProviderPreferenceBasicType> ServiceReferralProviderPreferenceBasic { get; set; }
    }
}
