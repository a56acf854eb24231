namespace Toolbox.Mobile.Assessments.Definitions;

/// <summary>
/// Server ids of the questions that the rule validators of each form read.
/// </summary>
public static class QuestionDefinitions
{
    public static class IAT_12_1_1_0
    {
        public const string UOR_IN_MILLIONS = "UOR_IN_MILLIONS";
        public const string FPG = "FPG";
        public const string DOSING_BEHAVIOUR = "DOSING_BEHAVIOUR";
        public const string DATE_OF_BIRTH = "DATE_OF_BIRTH";
        public const string PLASMA_VL_RESULT = "PLASMA_VL_RESULT";
    }
}

/// <summary>
/// Answer values of the IAT 12.1 (UI 1.0) form that its rules compare with.
/// </summary>
public static class IAT_12_1_1_0
{
    /// <summary>
    /// The options of the plasma viral load result question (stored as their numbers).
    /// </summary>
    public enum PlasmaViralLoadResult
    {
        NotAvailable = 0,
        ResultAvailable = 1,
        LDL_CopiesPerML = 2,
    }

    /// <summary>
    /// The largest viral load (copies per mL) recorded as "lower than detectable".
    /// </summary>
    public const int LDL_MaxValue = 50;
}
