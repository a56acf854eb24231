/*
 * Converts WalletCheckStatusModel values to display texts and back. ToDescriptionString gives each
 * listed member a fixed text, and FromDescriptionString reverses the same table, so a value sent
 * through both returns unchanged; for example, Completed becomes "Complete" and "Complete" becomes
 * Completed again.
 */
#pragma warning disable CS0162, RMG020, RMG041, RMG042 // Unreachable code detected, unused member, unmapped source members in source types
namespace Toolbox.Mobile.Business.Model.EnumTypes;

public static class WalletCheckStatusModelMapper
{
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
    public static string? ToDescriptionString(this global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel model)
    {
        // A value with no listed text, such as a number cast to the enum, falls back to ToString,
        // which yields the member name or the bare number.
        return model switch
        {
            global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.NotAttempted => "Not Attempted",
            global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.Completed => "Complete",
            global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.NoValidIdentification => "No valid identification",
            global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.Incomplete => "Incomplete",
            global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.NotRequired => "Not Required",
            _ => model.ToString(),
        };
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
    public static global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel? FromDescriptionString(this string? model)
    {
        // A null text maps to a null status, which keeps the NotNullIfNotNull contract declared on
        // the return.
        if (model == null)
        {
            return null;
        }
        // Texts are matched ignoring case, so "not required" gives NotRequired. Any other text
        // goes to Enum.Parse with case ignored: a member name such as "completed" or a numeric
        // string is accepted, and any other text throws ArgumentException.
        return model switch
        {
            var _ when model.Equals("Not Attempted", global::System.StringComparison.OrdinalIgnoreCase) => global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.NotAttempted,
            var _ when model.Equals("Complete", global::System.StringComparison.OrdinalIgnoreCase) => global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.Completed,
            var _ when model.Equals("No valid identification", global::System.StringComparison.OrdinalIgnoreCase) => global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.NoValidIdentification,
            var _ when model.Equals("Incomplete", global::System.StringComparison.OrdinalIgnoreCase) => global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.Incomplete,
            var _ when model.Equals("Not Required", global::System.StringComparison.OrdinalIgnoreCase) => global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel.NotRequired,
            _ => global::System.Enum.Parse<global::Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatusModel>(model, true),
        };
    }
}
#pragma warning restore CS0162, RMG020, RMG041, RMG042
