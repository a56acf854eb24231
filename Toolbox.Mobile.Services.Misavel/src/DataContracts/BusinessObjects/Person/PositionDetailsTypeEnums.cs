namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

// Enums named by PositionDetailsType but not held by the first commit; no caller reads their values.

public enum PositionDetailsTypePositionStatus
{
    Active = 0,
    Inactive = 1,
}

public enum PositionDetailsTypePositionType
{
    Primary = 0,
    Secondary = 1,
}
