/*
 * Wraps a list of program name strings whose JSON passes through SingleOrArrayConverter. The list
 * has no default, so it stays null when the member is absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ProgramNameListType
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<string>))]
    public List<string> ProgramName { get; set; }
}
