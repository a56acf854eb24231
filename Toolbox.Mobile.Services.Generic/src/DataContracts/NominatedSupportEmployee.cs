/*
 * Holds only a full name as one string, unlike AssignedSupportEmployee, which splits first and
 * last names.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class NominatedSupportEmployee
{
    [DataMember]
    public string FullName { get; set; }
}
