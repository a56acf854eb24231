using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Consent setting type model
/// </summary>
public enum ConsentSettingTypeModel
{
  /// <summary>
  /// Assessment
  /// </summary>
  Assessment,

  /// <summary>
  /// Support Plan Review
  /// </summary>
  SupportPlanReview,

  /// <summary>
  /// Contact Centre
  /// </summary>
  ContactCentre,

  /// <summary>
  /// Consent Updated By Assessor
  /// </summary>
  ConsentUpdatedByAssessor,

  /// <summary>
  /// Department Staff
  /// </summary>
  DepartmentStaff,

  /// <summary>
  /// None
  /// </summary>
  None
}
#region Mapper

/// <summary>
/// Mapper for ConsentSettingTypeModel enum
/// </summary>
public static class ConsentSettingTypeModelMapper
{
  /// <summary>
  /// Maps ConsentSettingTypeModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ConsentSettingTypeModel model)
  {
    switch (model)
    {
      case ConsentSettingTypeModel.Assessment:
        return "Assessment";
      case ConsentSettingTypeModel.SupportPlanReview:
        return "Support Plan Review";
      case ConsentSettingTypeModel.ContactCentre:
        return "Contact Centre";
      case ConsentSettingTypeModel.ConsentUpdatedByAssessor:
        return "Consent Updated By Assessor";
      case ConsentSettingTypeModel.DepartmentStaff:
        return "Department Staff";
      case ConsentSettingTypeModel.None:
        return "None";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ConsentSettingTypeModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  public static ConsentSettingTypeModel FromDescriptionString(this string model)
  {
    _ = model ?? throw new ArgumentNullException(nameof(model));
    switch (model)
    {
      case var _ when model.Equals("Assessment", StringComparison.OrdinalIgnoreCase):
        return ConsentSettingTypeModel.Assessment;
      case var _ when model.Equals("Support Plan Review", StringComparison.OrdinalIgnoreCase):
        return ConsentSettingTypeModel.SupportPlanReview;
      case var _ when model.Equals("Contact Centre", StringComparison.OrdinalIgnoreCase):
        return ConsentSettingTypeModel.ContactCentre;
      case var _ when model.Equals("Consent Updated By Assessor", StringComparison.OrdinalIgnoreCase):
        return ConsentSettingTypeModel.ConsentUpdatedByAssessor;
      case var _ when model.Equals("Department Staff", StringComparison.OrdinalIgnoreCase):
        return ConsentSettingTypeModel.DepartmentStaff;
      case var _ when model.Equals("None", StringComparison.OrdinalIgnoreCase):
        return ConsentSettingTypeModel.None;
    }
    return Enum.Parse<ConsentSettingTypeModel>(model, true);
  }
}
#endregion
