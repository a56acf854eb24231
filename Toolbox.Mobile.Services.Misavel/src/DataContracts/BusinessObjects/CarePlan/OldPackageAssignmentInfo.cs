/*
 * Package assignment on the old side of PackageUpgradeInfo, with the same fields as the new side.
 * PackageEffectiveDate is a plain string and is never parsed.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;

/// <summary>
/// Subset of attributes which will be defining the assigned package for customer.
/// </summary>
[DataContract]
public class OldPackageAssignmentInfo
{
    /// <summary>
    /// With JsonStringEnumConverter, JSON uses the status name, so renaming an enum member changes
    /// the wire value.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    [DataMember]
    public OldPackageAssignmentInfoPackageAssignmentStatus PackageAssignmentStatus { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string PackageEffectiveDate { get; set; }

    [DataMember]
    public int PackageAssignedLevel { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string PackageID { get; set; }
}
