/*
 * Bundles a sort expression with paging input for a request; either part is null when not set, and
 * nothing here checks them.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class PageControlRequest
{
    [DataMember]
    public SortExpression SortExpression { get; set; }

    [DataMember]
    public PagingControlInput PagingControlInput { get; set; }
}
