/*
 * Holds the journey tracker result: an optional list of stages and a required transaction status.
 * The status starts as a new instance, while ListOfStages stays null when the response has no
 * stages, so readers should check it before use.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using TransactionStatus = Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus;

//Schema Name: MsgClientJourneyTrackerOutput
//Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: GetClientJourneyTrackerOutputType  (revision 0)

[DataContract]
public class GetClientJourneyTrackerOutputType
{
    [DataMember]
    public ListOfStagesType ListOfStages { get; set; }

    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new();
}
