/*
 * Asks for one page by number and size; both ints default to zero, and no range check is made
 * here.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class PagingControlInput
{
    [DataMember]
    public int PageNumber { get; set; }

    [DataMember]
    public int PageSize { get; set; }
}
