/*
 * Lists a client's government identifiers as Content entries. Validation requires the list and
 * accepts two to four entries: null fails Required, one entry fails MinLength and five fail
 * MaxLength. JSON goes through SingleOrArrayConverter.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;

//Schema Name: MsgClientJourneySummaryInput
//Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: GovernmentIDsType  (revision 0)

[DataContract]
public class GovernmentIDsType
{
    [Required, MinLength(2), MaxLength(4)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<Content>))]
    public List<Content> Content { get; set; }
}
