/*
 * Extends a list-of-values entry with an amount and with flags that sort it into classification
 * categories from its High code. Most flags compare High exactly against an enum member's
 * description string, so they are case-sensitive and false when High is null.
 */
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Business.Model;

public class ClassificationLovModel : LovModel
{
    public decimal Amount { get; set; }

    public bool IsTransitionedHCPClassification => 
        High == ClassificationCategoryTypeModel.TransitionedHCPClass.ToDescriptionString();

    public bool IsSAHClassification => 
        High == ClassificationCategoryTypeModel.SaHClass.ToDescriptionString();

    public bool IsRCP => High == ClassificationCategoryTypeModel.SaHRCP.ToDescriptionString();

    public bool IsEOL => High == ClassificationCategoryTypeModel.SaHEOL.ToDescriptionString();

    /// <summary>
    /// High is compared case-insensitively, and Description is consulted only when High is null or
    /// empty, so an entry whose High holds another code is not CHSP even if its Description says
    /// CHSP.
    /// </summary>
    public bool IsCHSP => !string.IsNullOrEmpty(High)
        ? High.Equals("CHSP", StringComparison.OrdinalIgnoreCase)
        : Description?.Equals("CHSP", StringComparison.OrdinalIgnoreCase) ?? false;

    public bool IsIneligible =>
        Description?.Equals("Ineligible for CHSP/SaH", StringComparison.OrdinalIgnoreCase) ?? false;

    public bool IsAT => High == ClassificationCategoryTypeModel.AT.ToDescriptionString();

    public bool IsHM => High == ClassificationCategoryTypeModel.HM.ToDescriptionString();

    public bool IsSpecifiedNeeds => High == ClassificationCategoryTypeModel.SpecifiedNeeds.ToDescriptionString();

    /// <summary>
    /// Any of these three flags makes the entry ongoing, for example an entry whose High is CHSP.
    /// </summary>
    public bool IsOngoing => IsSAHClassification || IsCHSP || IsTransitionedHCPClassification;
}
