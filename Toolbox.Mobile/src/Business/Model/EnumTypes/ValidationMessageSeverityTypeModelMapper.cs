using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using static Toolbox.Mobile.Business.Model.EnumTypes.ValidationMessageSeverityTypeModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

public static partial class ValidationMessageSeverityTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static string? ToDescriptionString(this ValidationMessageSeverityTypeModel model)
        => model switch
        {
            Error => "Error",
            Warning => "Warning",
            Information => "Information",
            ValidationMessageSeverityTypeModel.Exception => "Exception",
            _ => model.ToString()
        };

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static ValidationMessageSeverityTypeModel FromDescriptionString(this string model)
        => model switch
        {
            null => throw new ArgumentNullException(nameof(model)),
            not null when model.Equals("Error", StringComparison.OrdinalIgnoreCase) => Error,
            not null when model.Equals("Warning", StringComparison.OrdinalIgnoreCase) => Warning,
            not null when model.Equals("Information", StringComparison.OrdinalIgnoreCase) => Information,
            not null when model.Equals("Exception", StringComparison.OrdinalIgnoreCase) => ValidationMessageSeverityTypeModel.Exception,
            _ => Enum.Parse<ValidationMessageSeverityTypeModel>(model, true)
        };
}
