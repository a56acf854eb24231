/*
 * Pairs an organisation's ID with its name, both plain strings with no validation or formatting in
 * this class.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Organisation
{
    [DataMember]
    public string OrganisationId { get; set; }

    [DataMember]
    public string OrganisationName { get; set; }
}
