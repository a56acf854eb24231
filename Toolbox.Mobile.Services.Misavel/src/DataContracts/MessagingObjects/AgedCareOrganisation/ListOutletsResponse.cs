using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// ListOutlets - Service Response Object - Entry point for Outlet Response details
/// </summary>
[DataContract]
public class ListOutletsResponse
{
    /// <summary>
    /// Created empty so the response always has an output object.
    /// </summary>
    [Required] [DataMember] public ListOutletsOutput ListOutletsOutput { get; set; } = new();
}
