/*
 * Wraps a list of support entries. JSON handling of the Support list goes through
 * SingleOrArrayConverter instead of the default list converter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class SupportListType
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<SupportType>))]
    public List<SupportType> Support { get; set; }

}
