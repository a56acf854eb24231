/*
 * Wraps one AgedCareClient despite the List name, so it holds a single nested client and no
 * collection.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class AgedCareClientList
{
    [DataMember]
    public AgedCareClient AgedCareClient { get; set; }
}
