/*
 * Carries the service and the care minutes figures to publish, and is placed in
 * PublishCareMinutesRequest. Both members are Required and created by default, so a new input
 * validates before either one is filled.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class PublishCareMinutesInput
{
    [Required]
    [DataMember]
    public ServiceInventoryItemBase ServiceDetails { get; set; } = new();

    [Required]
    [DataMember]
    public CareMinutesPeriodType CareMinutes { get; set; } = new();
}
