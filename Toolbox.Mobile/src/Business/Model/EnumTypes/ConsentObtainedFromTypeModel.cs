using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Consent obtained from type model
/// </summary>
public enum ConsentObtainedFromTypeModel
{
  /// <summary>
  /// Client
  /// </summary>
  Client,
  /// <summary>
  /// Supporter Guardian
  /// </summary>
  SupporterGuardian
}
#region Mapper

/// <summary>
/// Mapper for ConsentObtainedFromTypeModel enum
/// </summary>
public static class ConsentObtainedFromTypeModelMapper
{
  /// <summary>
  /// Maps ConsentObtainedFromTypeModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ConsentObtainedFromTypeModel model)
  {
    switch (model)
    {
      case ConsentObtainedFromTypeModel.Client:
        return "Client";
      case ConsentObtainedFromTypeModel.SupporterGuardian:
        return "Supporter Guardian";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ConsentObtainedFromTypeModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static ConsentObtainedFromTypeModel? FromDescriptionString(this string? model)
  {
    if (model is null) return null;
    switch (model)
    {
      case var _ when model.Equals("Client", StringComparison.OrdinalIgnoreCase):
        return ConsentObtainedFromTypeModel.Client;
      case var _ when model.Equals("Supporter Guardian", StringComparison.OrdinalIgnoreCase):
        return ConsentObtainedFromTypeModel.SupporterGuardian;
    }
    return Enum.Parse<ConsentObtainedFromTypeModel>(model, true);
  }
}
#endregion
