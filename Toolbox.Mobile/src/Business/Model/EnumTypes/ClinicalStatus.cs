using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Defines the clinical status of the client. This is set by the server
/// based on questions in the assessment.
/// </summary>
public enum ClinicalStatus
{
  /// <summary>
  /// Non-Clinical
  /// </summary>
  NonClinical,

  /// <summary>
  /// Clinical
  /// </summary>
  Clinical
}

#region Mapper

/// <summary>
/// Mapper for ClinicalStatus enum
/// </summary>
public static class ClinicalStatusMapper
{
  /// <summary>
  /// Maps ClinicalStatus to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ClinicalStatus model)
  {
    switch (model)
    {
      case ClinicalStatus.NonClinical:
        return "Non-Clinical";
      case ClinicalStatus.Clinical:
        return "Clinical";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ClinicalStatus description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static ClinicalStatus? FromDescriptionString(this string? model)
  {
    if (model is null) return null;
    switch (model)
    {
      case var _ when model.Equals("Non-Clinical", StringComparison.OrdinalIgnoreCase):
        return ClinicalStatus.NonClinical;
      case var _ when model.Equals("Clinical", StringComparison.OrdinalIgnoreCase):
        return ClinicalStatus.Clinical;
    }
    return Enum.Parse<ClinicalStatus>(model, true);
  }
}
#endregion
