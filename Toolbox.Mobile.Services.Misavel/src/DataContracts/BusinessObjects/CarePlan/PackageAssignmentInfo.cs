/*
 * Standalone package assignment with the same fields as the old and new variants, but with its own
 * status enum type. The effective date and ID are plain strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;

/// <summary>
/// Subset of attributes which will be defining the assigned package for customer.
/// </summary>
[DataContract]
public class PackageAssignmentInfo
{
    /// <summary>
    /// JsonStringEnumConverter serializes this status to JSON as its enum name and reads it back
    /// from that name.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    [DataMember]
    public PackageAssignmentInfoPackageAssignmentStatus PackageAssignmentStatus { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string PackageEffectiveDate { get; set; }

    [DataMember]
    public int PackageAssignedLevel { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string PackageID { get; set; }
}
