/*
 * Holds just the first and last name of a support employee, with no ID or other field.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class AssignedSupportEmployee
{
    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }
}
