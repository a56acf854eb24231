/*
 * Maps ReferralStatusModel values to display labels and back. Every label here equals its member
 * name except InProgress, whose label is "In Progress".
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

public static class ReferralStatusModelMapper
{
    /// <summary>
    /// Each listed status returns its label. A value with no arm, such as a cast number naming no
    /// member, returns ToString's name or digits.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
    public static string ToDescriptionString(this ReferralStatusModel model)
    {

        return model switch
        {
            ReferralStatusModel.New => "New",
            ReferralStatusModel.InProgress => "In Progress",
            ReferralStatusModel.Issued => "Issued",
            ReferralStatusModel.Assigned => "Assigned",
            ReferralStatusModel.Closed => "Closed",
            ReferralStatusModel.Pending => "Pending",
            ReferralStatusModel.Cancelled => "Cancelled",
            _ => model.ToString()
        };
    }

    /// <summary>
    /// Throws ArgumentNullException on null, then matches labels ignoring case, so "closed" gives
    /// Closed. "InProgress" matches no label but still yields InProgress through the Enum.Parse
    /// fallback. Text that is neither a label nor a member name or number throws ArgumentException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static ReferralStatusModel FromDescriptionString(this string model)
    {
        if(model == null)
        {
            throw new global::System.ArgumentNullException(nameof(model));
        }

        return model switch
        {
            var v when v.Equals("New", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusModel.New,
            var v when v.Equals("In Progress", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusModel.InProgress,
            var v when v.Equals("Issued", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusModel.Issued,
            var v when v.Equals("Assigned", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusModel.Assigned,
            var v when v.Equals("Closed", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusModel.Closed,
            var v when v.Equals("Pending", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusModel.Pending,
            var v when v.Equals("Cancelled", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusModel.Cancelled,

            _ => global::System.Enum.Parse<ReferralStatusModel>(model, true)
        };
    }
}
