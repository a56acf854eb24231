/*
 * Carries a single phone number string, and no other contact channel is included in this class.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class PrimaryContactDetails
{
    [DataMember]
    public string Phone { get; set; }
}
