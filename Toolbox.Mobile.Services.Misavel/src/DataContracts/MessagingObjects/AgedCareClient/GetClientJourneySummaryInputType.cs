using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;

//Schema Name: MsgClientJourneySummaryInput
//Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: GetClientJourneySummaryInputType  (revision 0)

[DataContract]
public class GetClientJourneySummaryInputType
{
    /// <summary>
    /// No default instance and no Required, unlike the tracker input, so this can stay null.
    /// </summary>
    [DataMember]
    public GovernmentIDsType GovernmentIDs { get; set; }
}
