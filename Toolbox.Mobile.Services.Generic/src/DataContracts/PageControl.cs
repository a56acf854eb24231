/*
 * Reports paging state as total records, page number and page size, all three plain ints that read
 * zero when unset.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class PageControl
{
    [DataMember]
    public int TotalRecords { get; set; }

    [DataMember]
    public int PageNumber { get; set; }

    [DataMember]
    public int PageSize { get; set; }
}
