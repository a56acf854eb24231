/*
 * Maps ReferralStatusReasonModel values to display labels and back through two matching switches.
 * The labels for PendingAssessment and PendingAllocation add a space; the other three listed
 * labels equal the member name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

public static class ReferralStatusReasonModelMapper
{
    /// <summary>
    /// Values without an arm fall back to ToString, whose name or digits the Enum.Parse fallback of
    /// FromDescriptionString accepts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
    public static string ToDescriptionString(this ReferralStatusReasonModel model)
    {

        return model switch
        {
            ReferralStatusReasonModel.PendingAssessment => "Pending Assessment",
            ReferralStatusReasonModel.PendingAllocation => "Pending Allocation",
            ReferralStatusReasonModel.Finalised => "Finalised",
            ReferralStatusReasonModel.Recalled => "Recalled",
            ReferralStatusReasonModel.Rejected => "Rejected",
            _ => model.ToString()
        };
    }

    /// <summary>
    /// Null throws ArgumentNullException. Labels compare ordinally ignoring case, so "pending
    /// allocation" gives PendingAllocation, and "PendingAllocation" reaches Enum.Parse with the
    /// same result. Text that cannot be parsed throws ArgumentException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static ReferralStatusReasonModel FromDescriptionString(this string model)
    {
        if(model == null)
        {
            throw new global::System.ArgumentNullException(nameof(model));
        }

        // Arms are checked top to bottom, but no two labels are equal ignoring case, so the order
        // does not affect which member is returned.
        return model switch
        {
            var v when v.Equals("Pending Assessment", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusReasonModel.PendingAssessment,
            var v when v.Equals("Pending Allocation", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusReasonModel.PendingAllocation,
            var v when v.Equals("Finalised", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusReasonModel.Finalised,
            var v when v.Equals("Recalled", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusReasonModel.Recalled,
            var v when v.Equals("Rejected", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusReasonModel.Rejected,

            _ => global::System.Enum.Parse<ReferralStatusReasonModel>(model, true)
        };
    }
}
