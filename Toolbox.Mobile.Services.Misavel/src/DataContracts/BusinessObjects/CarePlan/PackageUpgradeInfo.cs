using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;

/// <summary>
/// PackageUpgradeInfoType contains elements related to the Old and New Package Assignment.
/// </summary>
[DataContract]
public class PackageUpgradeInfo
{
    /// <summary>
    /// Both packages start as empty instances so validation of Required passes and callers can set
    /// fields without a null check.
    /// </summary>
    [Required]
    [DataMember]
    public OldPackageAssignmentInfo OldPackage { get; set; } = new OldPackageAssignmentInfo();

    /// <summary>
    /// Replacing this with null makes the Required check fail.
    /// </summary>
    [Required]
    [DataMember]
    public NewPackageAssignmentInfo NewPackage { get; set; } = new NewPackageAssignmentInfo();
}
