/*
 * Wraps queue entries; validation needs a non-null list with at least one QueueType.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class QueueListType
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<QueueType> ) )]
    public List<QueueType> Queue { get; set; }
}
