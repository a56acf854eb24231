/*
 * Wraps ServiceReferralBasic entries in a list handled by SingleOrArrayConverter. The list carries
 * no validation, so null or empty is accepted.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceReferralBasicList
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ServiceReferralBasic>))]
    public List<ServiceReferralBasic> ServiceReferralBasic { get; set; }
}
