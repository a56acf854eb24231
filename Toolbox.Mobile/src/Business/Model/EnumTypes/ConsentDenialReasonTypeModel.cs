using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Consent denial reason type model
/// </summary>
public enum ConsentDenialReasonTypeModel
{
  /// <summary>
  /// Privacy concerns
  /// </summary>
  Privacyconcerns,
  /// <summary>
  /// Do not wish to disclose
  /// </summary>
  Donotwishtodisclose,
  /// <summary>
  /// Other
  /// </summary>
  Other
}
#region Mapper

/// <summary>
/// Mapper for ConsentDenialReasonTypeModel enum
/// </summary>
public static class ConsentDenialReasonTypeModelMapper
{
  /// <summary>
  /// Maps ConsentDenialReasonTypeModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ConsentDenialReasonTypeModel model)
  {
    switch (model)
    {
      case ConsentDenialReasonTypeModel.Privacyconcerns:
        return "Privacy concerns";
      case ConsentDenialReasonTypeModel.Donotwishtodisclose:
        return "Do not wish to disclose";
      case ConsentDenialReasonTypeModel.Other:
        return "Other";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ConsentDenialReasonTypeModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static ConsentDenialReasonTypeModel? FromDescriptionString(this string? model)
  {
    if (model is null) return null;
    switch (model)
    {
      case var _ when model.Equals("Privacy concerns", StringComparison.OrdinalIgnoreCase):
        return ConsentDenialReasonTypeModel.Privacyconcerns;
      case var _ when model.Equals("Do not wish to disclose", StringComparison.OrdinalIgnoreCase):
        return ConsentDenialReasonTypeModel.Donotwishtodisclose;
      case var _ when model.Equals("Other", StringComparison.OrdinalIgnoreCase):
        return ConsentDenialReasonTypeModel.Other;
    }
    return Enum.Parse<ConsentDenialReasonTypeModel>(model, true);
  }
}
#endregion
