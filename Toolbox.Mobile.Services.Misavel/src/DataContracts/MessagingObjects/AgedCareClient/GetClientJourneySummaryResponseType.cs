using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient
{

    //Schema Name: MsgClientJourneySummaryResponse
    //Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv

    //Message Name: GetClientJourneySummaryResponseType (Output)
    //Base Type: Aged Care.GetClientJourneySummaryResponse
    //Type Name: GetClientJourneySummaryResponseType  (revision 0)

    [DataContract]
    public class GetClientJourneySummaryResponseType
    {
        /// <summary>
        /// The output starts as an empty instance, so Required passes even when the body is
        /// missing.
        /// </summary>
        [Required]
        [DataMember]
        public GetClientJourneySummaryOutputType GetClientJourneySummaryOutput { get; set; } = new();
    }
}
