using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Defines the client status (assessor flagged).
/// </summary>
public enum ClientStatusModel
{
  /// <summary>
  /// Active
  /// </summary>
  Active,
  /// <summary>
  /// Deceased
  /// </summary>
  Deceased,
  /// <summary>
  /// Deceased - Confirmed
  /// </summary>
  DeceasedConfirmed,
  /// <summary>
  /// Created In Error
  /// </summary>
  CreatedInError,
  /// <summary>
  /// Inactive
  /// </summary>
  Inactive
}

#region Mapper

/// <summary>
/// Mapper for ClientStatusModel enum
/// </summary>
public static class ClientStatusModelMapper
{
  /// <summary>
  /// Maps ClientStatusModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ClientStatusModel model)
  {
    switch (model)
    {
      case ClientStatusModel.Active:
        return "Active";
      case ClientStatusModel.Deceased:
        return "Deceased";
      case ClientStatusModel.DeceasedConfirmed:
        return "Deceased - Confirmed";
      case ClientStatusModel.CreatedInError:
        return "Created In Error";
      case ClientStatusModel.Inactive:
        return "Inactive";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ClientStatusModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static ClientStatusModel? FromDescriptionString(this string? model)
  {
    if (model is null) return null;
    switch (model)
    {
      case var _ when model.Equals("Active", StringComparison.OrdinalIgnoreCase):
        return ClientStatusModel.Active;
      case var _ when model.Equals("Deceased", StringComparison.OrdinalIgnoreCase):
        return ClientStatusModel.Deceased;
      case var _ when model.Equals("Deceased - Confirmed", StringComparison.OrdinalIgnoreCase):
        return ClientStatusModel.DeceasedConfirmed;
      case var _ when model.Equals("Created In Error", StringComparison.OrdinalIgnoreCase):
        return ClientStatusModel.CreatedInError;
      case var _ when model.Equals("Inactive", StringComparison.OrdinalIgnoreCase):
        return ClientStatusModel.Inactive;
    }
    return Enum.Parse<ClientStatusModel>(model, true);
  }

}
#endregion
