/*
 * Wraps a list of AssessmentBasic2 records. For JSON the list is read and written through
 * SingleOrArrayConverter, and it carries no validation, so it may be null or empty.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;


//Type Name: AssessmentBasicListType2  (revision 0)

[DataContract]
public class AssessmentBasicList2
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<AssessmentBasic2>))]
    public List<AssessmentBasic2> AssessmentBasic { get; set; }
}
