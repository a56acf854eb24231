/*
 * Carries the request fields for removing a representative: client and relationship IDs, a status
 * with its reason, and free-text notes, all as plain strings.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;

[DataContract]
public class RepresentativeRemoveDetails
{
    [DataMember]
    public string ClientId { get; set; }

    [DataMember]
    public string RelationshipId { get; set; }

    [DataMember]
    public string StatusReason { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public string Notes { get; set; }
}
