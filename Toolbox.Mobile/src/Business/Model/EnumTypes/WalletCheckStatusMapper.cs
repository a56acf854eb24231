using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Toolbox.Mobile.Business.Model.EnumTypes;
using static Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckStatus;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

public static partial class WalletCheckStatusMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static string? ToDescriptionString(this WalletCheckStatus model)
        => model switch
        {
            NotAttempted => "Not Attempted",
            Completed => "Complete",
            NoValidIdentification => "No valid identification",
            Incomplete => "Incomplete",
            NotRequired => "Not Required",
            _ => model.ToString()
        };

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static WalletCheckStatus FromDescriptionString(this string model)
        => model switch
        {
            null => throw new ArgumentNullException(nameof(model)),
            not null when model.Equals("Not Attempted", StringComparison.OrdinalIgnoreCase) => NotAttempted,
            not null when model.Equals("Complete", StringComparison.OrdinalIgnoreCase) => Completed,
            not null when model.Equals("No valid identification", StringComparison.OrdinalIgnoreCase) => NoValidIdentification,
            not null when model.Equals("Incomplete", StringComparison.OrdinalIgnoreCase) => Incomplete,
            not null when model.Equals("Not Required", StringComparison.OrdinalIgnoreCase) => NotRequired,
            _ => Enum.Parse<WalletCheckStatus>(model, true)
        };
}
