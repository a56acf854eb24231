/*
 * Wraps the validation input, which starts as a new instance so Required holds unless it is set to
 * null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class ValidateMACIDRequest
{
    [Required]
    [DataMember]
    public ValidateMACIDInput ValidateMACIDInput { get; set; } = new ValidateMACIDInput();
}
