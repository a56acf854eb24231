using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// ListOutlet - Service Request Object - Entry point for Outlet Request details
/// </summary>
[DataContract]
public class ListOutletsRequest
{
    /// <summary>
    /// Optional envelope properties alongside the required input.
    /// </summary>
    [DataMember] public MessagePropertiesType? MessageProperties { get; set; }

    [Required] [DataMember] public ListOutletsInput ListOutletsInput { get; set; } = new();
}
