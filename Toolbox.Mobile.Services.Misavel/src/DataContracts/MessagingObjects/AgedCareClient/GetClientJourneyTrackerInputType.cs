/*
 * Carries the government identifiers that select the client for a journey tracker request. The
 * GovernmentIDs object starts non-null, and GovernmentIDsType itself requires between two and four
 * Content entries.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;

//Schema Name: MsgClientJourneyTrackerInput
//Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: GetClientJourneyTrackerInputType  (revision 0)

[DataContract]
public class GetClientJourneyTrackerInputType
{
    [Required]
    [DataMember]
    public GovernmentIDsType GovernmentIDs { get; set; } = new();
}
