namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;

// Status enums named by the package-assignment contracts but not held by the first commit; no caller
// reads their values, so they carry the Active/Inactive pair the sibling status enums use.

public enum PackageAssignmentInfoPackageAssignmentStatus
{
    Active = 0,
    Inactive = 1,
}

public enum NewPackageAssignmentInfoPackageAssignmentStatus
{
    Active = 0,
    Inactive = 1,
}

public enum OldPackageAssignmentInfoPackageAssignmentStatus
{
    Active = 0,
    Inactive = 1,
}
