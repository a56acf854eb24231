using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;


//Schema Name: MsgClientJourneySummaryRequest
//Schema File: AgedCare\_DEFDEV\Batch 6 - Simple Assessment Flow\DataSchema\

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient
{
    //Message Name: GetClientJourneySummaryRequestType (Input)
    //EDL Name: MsgClientJourneySummaryRequest
    //File Name: amc.cdv.cms.service.client.v1.dsv       
    //Type Name: GetClientJourneySummaryRequestType  (revision 0)

    [DataContract]
    public class GetClientJourneySummaryRequestType
    {
        /// <summary>
        /// Defaults to a new input whose GovernmentIDs is still null, so callers must set the IDs
        /// themselves.
        /// </summary>
        [Required]
        [DataMember]
        public GetClientJourneySummaryInputType GetClientJourneySummaryInput { get; set; } = new();
    }
}
