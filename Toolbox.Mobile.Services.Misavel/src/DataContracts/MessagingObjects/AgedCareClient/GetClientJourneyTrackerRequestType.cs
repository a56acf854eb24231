using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;


//Schema Name: MsgClientJourneyTrackerRequest
//Schema File: AgedCare\_DEFDEV\Batch 5 - OPA Re-Design\DataSchema\

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient
{
    //Message Name: GetClientJourneyTrackerRequestType (Input)
    //EDL Name: MsgClientJourneyTrackerRequest
    //File Name: amc.cdv.cms.service.client.v1.dsv       
    //Type Name: GetClientJourneyTrackerRequestType  (revision 0)

    [DataContract]
    public class GetClientJourneyTrackerRequestType
    {
        /// <summary>
        /// Starts as an empty input, which keeps the Required check on this property met.
        /// </summary>
        [Required]
        [DataMember]
        public GetClientJourneyTrackerInputType GetClientJourneyTrackerInput { get; set; } = new();
    }
}
