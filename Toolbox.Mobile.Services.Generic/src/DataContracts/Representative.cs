/*
 * Holds a representative's ID, first and last names and nickname, with no relationship or consent
 * data, which Relationship holds.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Representative
{
    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }

    [DataMember]
    public string ID { get; set; }

    [DataMember]
    public string NickName { get; set; }
}
