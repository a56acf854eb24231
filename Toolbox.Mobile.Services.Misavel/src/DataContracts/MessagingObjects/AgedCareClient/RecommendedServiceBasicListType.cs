/*
 * Wraps the RecommendedServiceBasic entries of a journey summary. The list goes through
 * SingleOrArrayConverter for JSON and has no validation, so null and empty are accepted.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: RecommendedServiceBasicListType  (revision 0)

[DataContract]
public class RecommendedServiceBasicListType
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<RecommendedServiceBasic>))]
    public List<RecommendedServiceBasic> RecommendedServiceBasic { get; set; }
}
