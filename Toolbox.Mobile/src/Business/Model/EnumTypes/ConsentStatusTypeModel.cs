using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Consent status type model
/// </summary>
public enum ConsentStatusTypeModel
{
  /// <summary>
  /// Draft
  /// </summary>
  Draft,
  /// <summary>
  /// Active
  /// </summary>
  Active,
  /// <summary>
  /// Expired
  /// </summary>
  Expired,
  /// <summary>
  /// Revoked
  /// </summary>
  Revoked,
  /// <summary>
  /// Created In Error
  /// </summary>
  CreatedInError,
  /// <summary>
  /// Inactive
  /// </summary>
  Inactive,
  /// <summary>
  /// Merged
  /// </summary>
  Merged,
  /// <summary>
  /// None
  /// </summary>
  None
}
#region Mapper

/// <summary>
/// Mapper for ConsentStatusTypeModel enum
/// </summary>
public static class ConsentStatusTypeModelMapper
{
  /// <summary>
  /// Maps ConsentStatusTypeModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ConsentStatusTypeModel model)
  {
    switch (model)
    {
      case ConsentStatusTypeModel.Draft:
        return "Draft";
      case ConsentStatusTypeModel.Active:
        return "Active";
      case ConsentStatusTypeModel.Expired:
        return "Expired";
      case ConsentStatusTypeModel.Revoked:
        return "Revoked";
      case ConsentStatusTypeModel.CreatedInError:
        return "Created In Error";
      case ConsentStatusTypeModel.Inactive:
        return "Inactive";
      case ConsentStatusTypeModel.Merged:
        return "Merged";
      case ConsentStatusTypeModel.None:
        return "None";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ConsentStatusTypeModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static ConsentStatusTypeModel? FromDescriptionString(this string? model)
  {
    if (model is null) return null;
    switch (model)
    {
      case var _ when model.Equals("Draft", StringComparison.OrdinalIgnoreCase):
        return ConsentStatusTypeModel.Draft;
      case var _ when model.Equals("Active", StringComparison.OrdinalIgnoreCase):
        return ConsentStatusTypeModel.Active;
      case var _ when model.Equals("Expired", StringComparison.OrdinalIgnoreCase):
        return ConsentStatusTypeModel.Expired;
      case var _ when model.Equals("Revoked", StringComparison.OrdinalIgnoreCase):
        return ConsentStatusTypeModel.Revoked;
      case var _ when model.Equals("Created In Error", StringComparison.OrdinalIgnoreCase):
        return ConsentStatusTypeModel.CreatedInError;
      case var _ when model.Equals("Inactive", StringComparison.OrdinalIgnoreCase):
        return ConsentStatusTypeModel.Inactive;
      case var _ when model.Equals("Merged", StringComparison.OrdinalIgnoreCase):
        return ConsentStatusTypeModel.Merged;
      case var _ when model.Equals("None", StringComparison.OrdinalIgnoreCase):
        return ConsentStatusTypeModel.None;
    }
    return Enum.Parse<ConsentStatusTypeModel>(model, true);
  }
}
#endregion
