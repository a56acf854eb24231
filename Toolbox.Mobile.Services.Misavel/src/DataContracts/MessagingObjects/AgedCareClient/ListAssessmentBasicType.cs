/*
 * Wraps AssessmentBasic2 records for the journey summary output, with the same shape and converter
 * as AssessmentBasicList2. The list has no validation and may be null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: ListAssessmentBasicType  (revision 0)

[DataContract]
public class ListAssessmentBasicType
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<AssessmentBasic2>))]
    public List<AssessmentBasic2> AssessmentBasic { get; set; }
}
