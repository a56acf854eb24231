/*
 * Describes one question with its ID, name, answer, description and order.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;

[DataContract]
public class Question
{
    [DataMember]
    public string QuestionID { get; set; }
    [DataMember]
    public string QuestionName { get; set; }
    [DataMember]
    public string Answer { get; set; }
    /// <summary>
    /// An int read through StringToIntConverter, which stays 0 when the payload has no value.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToIntConverter))]
    public int Order { get; set; }
    [DataMember]
    public string Description { get; set; }
}
