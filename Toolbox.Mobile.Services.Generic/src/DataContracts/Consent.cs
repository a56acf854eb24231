/*
 * Carries a single consent type as a string, with no flag or date attached.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Consent
{
    [DataMember]
    public string ConsentType { get; set; }
}
