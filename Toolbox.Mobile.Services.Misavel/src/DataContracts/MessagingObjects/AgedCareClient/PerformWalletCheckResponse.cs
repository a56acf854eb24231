using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

//Schema Name: MsgPerformWalletCheckResponse
//Schema File: AgedCare\Shared\DataSchema\Service\amc.private.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Message Name: PerformWalletCheck.Output
//Data Source: CMS.PerformWalletCheck
//Type Name: PerformWalletCheckResponseType  (revision 0)

[DataContract]
public class PerformWalletCheckResponse
{
    [Required]
    [DataMember]
    public PerformWalletCheckOutput PerformWalletCheckOutput { get; set; } = new();
}

[DataContract]
public class PerformWalletCheckResponseRoot
{
    /// <summary>
    /// Not marked Required and has no default.
    /// </summary>
    [DataMember]
    public PerformWalletCheckResponse PerformWalletCheckResponse { get; set; }
}
