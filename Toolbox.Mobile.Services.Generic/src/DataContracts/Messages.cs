/*
 * Carries service messages: each Message has an ID, short and long descriptions, a level and the
 * screen field it refers to, and Messages wraps them in a list.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Message
{
    [DataMember]
    public string MessageID { get; set; }

    [DataMember]
    public string MessageDescription { get; set; }

    [DataMember]
    public string MessageLevel { get; set; }

    [DataMember]
    public string MessageLongDescription { get; set; }

    [DataMember]
    public string ScreenFieldName { get; set; }
}

[DataContract]
public class Messages
{
    /// <summary>
    /// The list goes through SingleOrArrayConverter&lt;Message&gt;.
    /// </summary>
    [JsonConverter(typeof(SingleOrArrayConverter<Message>))]
    [DataMember]
    public List<Message> Message { get; set; }
}
