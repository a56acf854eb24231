/*
 * Returns only the total record count, which goes through StringToIntConverter rather than the
 * default int handling that PageControl.TotalRecords uses.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class PagingControlOutput
{
    [DataMember]
    [JsonConverter(typeof(StringToIntConverter))]
    public int TotalRecords { get; set; }
}
