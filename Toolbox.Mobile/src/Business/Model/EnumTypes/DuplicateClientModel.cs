using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Defines the duplicate client status model.
/// </summary>
public enum DuplicateClientStatusModel
{
  /// <summary>
  /// None
  /// </summary>
  None,
  /// <summary>
  /// CheckIsRunning
  /// </summary>
  CheckIsRunning,
  /// <summary>
  /// CheckComplete
  /// </summary>
  CheckComplete,
  /// <summary>
  /// DuplicateFound
  /// </summary>
  DuplicateFound,
  /// <summary>
  /// NoneFound
  /// </summary>
  NoneFound,
  /// <summary>
  /// NotConnected
  /// </summary>
  NotConnected,
  /// <summary>
  /// Error
  /// </summary>
  Error
}

#region Mapper


/// <summary>
/// Mapper for DuplicateClientStatusModel enum
/// </summary>
public static class DuplicateClientStatusModelMapper
{
  /// <summary>
  /// Maps DuplicateClientStatusModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this DuplicateClientStatusModel model)
  {
    switch (model)
    {
      case DuplicateClientStatusModel.None:
        return "None";
      case DuplicateClientStatusModel.CheckIsRunning:
        return "CheckIsRunning";
      case DuplicateClientStatusModel.CheckComplete:
        return "CheckComplete";
      case DuplicateClientStatusModel.DuplicateFound:
        return "DuplicateFound";
      case DuplicateClientStatusModel.NoneFound:
        return "NoneFound";
      case DuplicateClientStatusModel.NotConnected:
        return "NotConnected";
      case DuplicateClientStatusModel.Error:
        return "Error";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to DuplicateClientStatusModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  public static DuplicateClientStatusModel FromDescriptionString(this string model)
  {
    _ = model ?? throw new ArgumentNullException(nameof(model));
    switch (model)
    {
      case var _ when model.Equals("None", StringComparison.OrdinalIgnoreCase):
        return DuplicateClientStatusModel.None;
      case var _ when model.Equals("CheckIsRunning", StringComparison.OrdinalIgnoreCase):
        return DuplicateClientStatusModel.CheckIsRunning;
      case var _ when model.Equals("CheckComplete", StringComparison.OrdinalIgnoreCase):
        return DuplicateClientStatusModel.CheckComplete;
      case var _ when model.Equals("DuplicateFound", StringComparison.OrdinalIgnoreCase):
        return DuplicateClientStatusModel.DuplicateFound;
      case var _ when model.Equals("NoneFound", StringComparison.OrdinalIgnoreCase):
        return DuplicateClientStatusModel.NoneFound;
      case var _ when model.Equals("NotConnected", StringComparison.OrdinalIgnoreCase):
        return DuplicateClientStatusModel.NotConnected;
      case var _ when model.Equals("Error", StringComparison.OrdinalIgnoreCase):
        return DuplicateClientStatusModel.Error;
    }
    return Enum.Parse<DuplicateClientStatusModel>(model, true);
  }
}

#endregion
