/*
 * Wraps the outlet list that ListOutletsOutput returns as OutletList.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ListOfOutletType
{
    /// <summary>
    /// The list is nullable with no default, so the wrapper can be present while this list is null.
    /// Its JSON passes through SingleOrArrayConverter.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<OutletType>))]
    public List<OutletType>? Outlet { get; set; }
}
