/*
 * Pairs an outlet's ID with its name as plain strings, while RelatedOutletDetails carries a wider
 * set of outlet fields.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Outlet
{
    [DataMember]
    public string OutletID { get; set; }

    [DataMember]
    public string OutletName { get; set; }
}
