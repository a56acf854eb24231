/*
 * Holds the aged care ID to check, and Required rejects a null ID but accepts an empty string.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class ValidateMACIDInput
{
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string AgedCareID { get; set; }
}
