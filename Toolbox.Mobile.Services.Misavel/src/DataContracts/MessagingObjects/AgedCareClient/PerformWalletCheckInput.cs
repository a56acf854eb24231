/*
 * Carries a wallet check request for one client: its ID, an optional client record row version,
 * the check status and an optional wallet check list. ClientID and WalletCheckStatus fail
 * validation when null but accept empty strings; the other two members have no rule.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

//Schema Name: MsgPerformWalletCheckInput
//Schema File: AgedCare\Shared\DataSchema\Service\amc.private.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: PerformWalletCheckInputType  (revision 0)

[DataContract]
public class PerformWalletCheckInput
{
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ClientID { get; set; }

    [DataMember]
    public string ClientRecordRowVersion { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string WalletCheckStatus { get; set; }

    [DataMember]
    public WalletCheckList? WalletCheckList { get; set; }
}
