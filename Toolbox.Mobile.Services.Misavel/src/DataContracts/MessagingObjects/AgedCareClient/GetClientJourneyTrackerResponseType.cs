using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient
{

    //Schema Name: MsgClientJourneyTrackerResponse
    //Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv

    //Message Name: GetClientJourneyTrackerResponseType (Output)
    //Base Type: Aged Care.GetClientJourneyTrackerResponse
    //Type Name: GetClientJourneyTrackerResponseType  (revision 0)

    [DataContract]
    public class GetClientJourneyTrackerResponseType
    {
        /// <summary>
        /// The output defaults to a new instance, so a response without a body still validates at
        /// this level.
        /// </summary>
        [Required]
        [DataMember]
        public GetClientJourneyTrackerOutputType GetClientJourneyTrackerOutput { get; set; } = new();
    }
}
