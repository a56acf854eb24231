using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Consent category type model
/// </summary>
public enum ConsentCategoryTypeModel
{
  /// <summary>
  /// Share Data with MHR
  /// </summary>
  ShareDatawithMHR,
  /// <summary>
  /// DontShareDataWithMHR
  /// </summary>
  DontShareDataWithMHR
}

#region Mapper

/// <summary>
/// Mapper for ConsentCategoryTypeModel enum
/// </summary>
public static class ConsentCategoryTypeModelMapper
{
  /// <summary>
  /// Maps ConsentCategoryTypeModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ConsentCategoryTypeModel model)
  {
    switch (model)
    {
      case ConsentCategoryTypeModel.ShareDatawithMHR:
        return "Share Data with MHR";
      case ConsentCategoryTypeModel.DontShareDataWithMHR:
        return "DontShareDataWithMHR";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ConsentCategoryTypeModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static ConsentCategoryTypeModel? FromDescriptionString(this string? model)
  {
    if (model is null) return null;
    switch (model)
    {
      case var _ when model.Equals("Share Data with MHR", StringComparison.OrdinalIgnoreCase):
        return ConsentCategoryTypeModel.ShareDatawithMHR;
      case var _ when model.Equals("DontShareDataWithMHR", StringComparison.OrdinalIgnoreCase):
        return ConsentCategoryTypeModel.DontShareDataWithMHR;
    }
    return Enum.Parse<ConsentCategoryTypeModel>(model, true);
  }
}
#endregion
