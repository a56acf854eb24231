/*
 * Names one column to sort by, its direction, and an int SortOrder that reads zero when not set.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class SortControl
{
    [DataMember]
    public string SortColumn { get; set; }

    [DataMember]
    public bool IsAscending { get; set; }

    [DataMember]
    public int SortOrder { get; set; }
}
