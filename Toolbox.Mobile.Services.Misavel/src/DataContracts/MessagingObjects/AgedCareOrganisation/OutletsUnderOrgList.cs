/*
 * Wraps the outlets that GetSIDetailsForOutletsUnderOrgOutput returns as OutletsUnderOrgList.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class OutletsUnderOrgList
{
    /// <summary>
    /// The list has no initializer, so it is null when the member is omitted.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<OutletUnderOrg>))]
    public List<OutletUnderOrg> OutletUnderOrg { get; set; }
}
