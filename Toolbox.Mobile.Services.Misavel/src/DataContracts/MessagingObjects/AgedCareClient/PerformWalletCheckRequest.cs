/*
 * Wraps PerformWalletCheckInput in a request, and that request in a root object. The inner input
 * starts as a new instance and is Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

//Schema Name: MsgPerformWalletCheckRequest
//Schema File: AgedCare\Shared\DataSchema\Service\amc.private.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: PerformWalletCheckRequestType  (revision 0)

[DataContract]
public class PerformWalletCheckRequest
{
    [Required]
    [DataMember]
    public PerformWalletCheckInput PerformWalletCheckInput { get; set; } = new();
}

/// <summary>
/// The root's request member has no initializer and no Required rule, so a root built with new()
/// holds null until it is set.
/// </summary>
[DataContract]
public class PerformWalletCheckRequestRoot
{
    [DataMember]
    public PerformWalletCheckRequest PerformWalletCheckRequest { get; set; }
}
