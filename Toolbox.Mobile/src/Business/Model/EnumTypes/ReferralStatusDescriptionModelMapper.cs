/*
 * Converts ReferralStatusDescriptionModel values to display labels and back, with one switch per
 * direction holding the same label pairs. A label produced by ToDescriptionString parses back to
 * the same member, and text that is not a label falls back to parsing enum names.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Holds the extension methods and no state.
/// </summary>
public static class ReferralStatusDescriptionModelMapper
{
    /// <summary>
    /// Two labels are reworded rather than being spaced-out names: ClientExitedFacility gives
    /// "Client has exited facility" and ClientEnteredFacility gives "Entered a residential
    /// facility". A value with no arm falls back to ToString, giving its name or digits.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
    public static string ToDescriptionString(this ReferralStatusDescriptionModel model)
    {

        return model switch
        {
            ReferralStatusDescriptionModel.AssessmentCycleComplete => "Assessment Cycle Complete",
            ReferralStatusDescriptionModel.ClientUnavailable => "Client Unavailable",
            ReferralStatusDescriptionModel.ClientDeceased => "Client Deceased",
            ReferralStatusDescriptionModel.Other => "Other",
            ReferralStatusDescriptionModel.AssessorOverride => "Assessor Override",
            ReferralStatusDescriptionModel.ClientExitedFacility => "Client has exited facility",
            ReferralStatusDescriptionModel.ClientEnteredFacility => "Entered a residential facility",
            ReferralStatusDescriptionModel.IneligibleAtTriage => "Ineligible at Triage",
            _ => model.ToString()
        };
    }

    /// <summary>
    /// Null throws ArgumentNullException before any comparison, because v.Equals would otherwise
    /// fail on it. Labels match case-insensitively, so "client deceased" gives ClientDeceased.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static ReferralStatusDescriptionModel FromDescriptionString(this string model)
    {
        if(model == null)
        {
            throw new global::System.ArgumentNullException(nameof(model));
        }

        // These label arms must stay in step with ToDescriptionString. A label changed only there
        // would no longer match here and would reach Enum.Parse, which throws ArgumentException
        // for text with spaces such as "Client has exited facility". Plain member names such as
        // "ClientExitedFacility" still parse through that fallback.
        return model switch
        {
            var v when v.Equals("Assessment Cycle Complete", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusDescriptionModel.AssessmentCycleComplete,
            var v when v.Equals("Client Unavailable", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusDescriptionModel.ClientUnavailable,
            var v when v.Equals("Client Deceased", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusDescriptionModel.ClientDeceased,
            var v when v.Equals("Other", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusDescriptionModel.Other,
            var v when v.Equals("Assessor Override", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusDescriptionModel.AssessorOverride,
            var v when v.Equals("Client has exited facility", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusDescriptionModel.ClientExitedFacility,
            var v when v.Equals("Entered a residential facility", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusDescriptionModel.ClientEnteredFacility,
            var v when v.Equals("Ineligible at Triage", global::System.StringComparison.OrdinalIgnoreCase) => ReferralStatusDescriptionModel.IneligibleAtTriage,

            _ => global::System.Enum.Parse<ReferralStatusDescriptionModel>(model, true)
        };
    }
}
