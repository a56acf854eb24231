/*
 * Returns an aged care ID alongside a transaction status. The ID passes validation when it is
 * empty but not when it is null.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class ValidateMACIDOutput
{
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string AgedCareID { get; set; }

    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
}
