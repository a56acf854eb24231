/*
 * Holds the wallet check result: an optional transaction list and a required ProcessedTransaction.
 * The ProcessedTransaction starts as a new instance, so it is null only after explicit assignment
 * or deserialisation that skips initializers.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

//Schema Name: MsgPerformWalletCheckOutput
//Schema File: AgedCare\Shared\DataSchema\Service\amc.private.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: PerformWalletCheckOutputType  (revision 0)

[DataContract]
public class PerformWalletCheckOutput
{
    [DataMember]
    public WalletCheckTransactionList? WalletCheckList { get; set; }

    [Required]
    [DataMember]
    public ProcessedTransaction ProcessedTransaction { get; set; } = new();
}
