/*
 * Wraps a single SortControl, so a request built from it can name only one sort column.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class SortExpression
{
    [DataMember]
    public SortControl SortControl { get; set; }
}
