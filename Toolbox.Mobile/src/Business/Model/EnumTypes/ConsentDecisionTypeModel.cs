using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;
/// <summary>
/// Consent decision type model
/// </summary>
public enum ConsentDecisionTypeModel
{
  /// <summary>
  /// Permit
  /// </summary>
  Permit,
  /// <summary>
  /// Deny
  /// </summary>
  Deny,
  /// <summary>
  /// None
  /// </summary>
  None
}
#region Mapper

/// <summary>
/// Mapper for ConsentDecisionTypeModel enum
/// </summary>
public static class ConsentDecisionTypeModelMapper
{
  /// <summary>
  /// Maps ConsentDecisionTypeModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ConsentDecisionTypeModel model)
  {
    switch (model)
    {
      case ConsentDecisionTypeModel.Permit:
        return "Permit";
      case ConsentDecisionTypeModel.Deny:
        return "Deny";
      case ConsentDecisionTypeModel.None:
        return "None";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ConsentDecisionTypeModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static ConsentDecisionTypeModel? FromDescriptionString(this string? model)
  {
    if (model is null) return null;
    switch (model)
    {
      case var _ when model.Equals("Permit", StringComparison.OrdinalIgnoreCase):
        return ConsentDecisionTypeModel.Permit;
      case var _ when model.Equals("Deny", StringComparison.OrdinalIgnoreCase):
        return ConsentDecisionTypeModel.Deny;
      case var _ when model.Equals("None", StringComparison.OrdinalIgnoreCase):
        return ConsentDecisionTypeModel.None;
    }
    return Enum.Parse<ConsentDecisionTypeModel>(model, true);
  }
}
#endregion
