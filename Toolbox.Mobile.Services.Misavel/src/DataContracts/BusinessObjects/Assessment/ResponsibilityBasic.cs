/*
 * Holds responsibility IDs and names as two separate string lists; nothing here keeps them the
 * same length or pairs them.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ResponsibilityBasic
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<string> ) )]
    public List<string> ID { get; set; }
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<string> ) )]
    public List<string> Name { get; set; }
}
