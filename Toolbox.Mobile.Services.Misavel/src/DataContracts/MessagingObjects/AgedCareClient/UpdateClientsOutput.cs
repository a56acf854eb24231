/*
 * Holds the update result as an AgedCareClientsOutputList, whose ProcessedTransaction list must
 * hold at least one entry to pass validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class UpdateClientsOutput
{
    //Message Name: ProcessedTransactionListOutputType (Output)
    //Data Source: CMS.AgedCareClientList

    [Required]
    [DataMember]
    public AgedCareClientsOutputList AgedCareClientList { get; set; } = new();
}
