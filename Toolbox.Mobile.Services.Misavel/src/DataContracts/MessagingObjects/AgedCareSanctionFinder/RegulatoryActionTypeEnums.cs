namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSanctionFinder
{
    // Enums named by RegulatoryActionType but not held by the first commit; no caller reads their values.

    public enum RegulatoryActionType1
    {
        NNC = 0,
        Sanction = 1,
    }

    public enum RegulatoryActionTypeStatus
    {
        Active = 0,
        Inactive = 1,
    }
}
