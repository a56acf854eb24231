namespace Toolbox.Mobile.Assessments.Ui.Constants;

/// <summary>
/// Control ids (question server ids) of the IAT 11.0 (UI 1.0) responses its rules read.
/// </summary>
public static class IAT_11_0_1_0
{
    public static class Responses
    {
        public const string NumberOfImmunizationsAvailable = "E2022_NumberOfImmunizationsAvailable";
    }
}
