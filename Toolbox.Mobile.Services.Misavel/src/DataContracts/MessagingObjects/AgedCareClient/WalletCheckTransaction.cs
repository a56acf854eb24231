/*
 * Pairs a wallet check ID with its row version string, and Required rejects null for either value
 * but accepts an empty string.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class WalletCheckTransaction
{
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string WalletCheckID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string WalletCheckRowVersion { get; set; }
}
