/*
 * Package assignment on the new side of PackageUpgradeInfo, with the same fields as the old side
 * but its own status enum. The date and ID stay strings, so no date parsing happens here.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;

/// <summary>
/// Subset of attributes which will be defining the assigned package for customer.
/// </summary>
[DataContract]
public class NewPackageAssignmentInfo
{
    /// <summary>
    /// JsonStringEnumConverter makes JSON carry the status as its enum name, not as a number.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    [DataMember]
    public NewPackageAssignmentInfoPackageAssignmentStatus PackageAssignmentStatus { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string PackageEffectiveDate { get; set; }

    [DataMember]
    public int PackageAssignedLevel { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string PackageID { get; set; }
}
