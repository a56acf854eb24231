/*
 * Reads the same ServiceReferralBasic JSON member name as ServiceReferralBasicList, but fills it
 * with ServiceReferralBasicType elements through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceReferralBasicListType
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ServiceReferralBasicType>))]
    public List<ServiceReferralBasicType> ServiceReferralBasic { get; set; }
}
