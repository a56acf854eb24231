using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Data;
using Toolbox.Mobile.Services.Models.Account;

namespace Toolbox.Mobile.Business.Mappers;

/// <summary>
/// Profile from the server, and the stored user, to the business user. App and Roles are set
/// afterwards (PostInstanceSettingSetup, ValidateUserPermissions).
/// </summary>
[Mapper(EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute, EnumMappingIgnoreCase = true, RequiredMappingStrategy = RequiredMappingStrategy.Target)]
public static partial class UserModelMapper
{
    [MapProperty(nameof(AssessorServiceModel.LoginName), nameof(UserModel.LoginId))]
    [MapProperty(nameof(AssessorServiceModel.EMailAddr), nameof(UserModel.EmailAddress))]
    [MapProperty(nameof(AssessorServiceModel.PrimaryOrganizationID), nameof(UserModel.PrimaryOrgId))]
    [MapProperty(nameof(AssessorServiceModel.PrimaryPositionID), nameof(UserModel.PrimaryPositionId))]
    [MapProperty(nameof(AssessorServiceModel.PrimaryResponsibilityID), nameof(UserModel.PrimaryResponsibilityId))]
    [MapProperty([nameof(AssessorServiceModel.PositionList), nameof(PositionListServiceModel.Position)], nameof(UserModel.UserPositions))]
    [MapProperty([nameof(AssessorServiceModel.ResponsibilityList), nameof(ResponsibilityListServiceModel.Responsibility)], nameof(UserModel.UserResponsibilities))]
    [MapProperty([nameof(AssessorServiceModel.Accreditation), nameof(AccreditationServiceModel.LMSID)], nameof(UserModel.LMSID))]
    [MapProperty([nameof(AssessorServiceModel.Accreditation), nameof(AccreditationServiceModel.AssessorDiscipline)], nameof(UserModel.AssessorDiscipline))]
    [MapPropertyFromSource(nameof(UserModel.IsAccredited), Use = nameof(IsAccredited))]
    [MapperIgnoreTarget(nameof(UserModel.OrganisationId))]
    [MapperIgnoreTarget(nameof(UserModel.RequestUserId))]
    [MapperIgnoreTarget(nameof(UserModel.App))]
    public static partial UserModel ToUserModel(this AssessorServiceModel model);

    [MapProperty(nameof(AssessorPositionServiceModel.ID), nameof(UserPositionModel.PositionId))]
    [MapProperty(nameof(AssessorPositionServiceModel.IsPrimaryFlag), nameof(UserPositionModel.IsPrimary))]
    [MapProperty([nameof(AssessorPositionServiceModel.OrganisationInfo), nameof(OrganisationInfoServiceModel.OutletID)], nameof(UserPositionModel.OutletId))]
    [MapProperty([nameof(AssessorPositionServiceModel.OrganisationInfo), nameof(OrganisationInfoServiceModel.OutletName)], nameof(UserPositionModel.OutletName))]
    [MapProperty([nameof(AssessorPositionServiceModel.OrganisationInfo), nameof(OrganisationInfoServiceModel.ParentOrganisationName)], nameof(UserPositionModel.OrganisationName))]
    [MapProperty([nameof(AssessorPositionServiceModel.OrganisationInfo), nameof(OrganisationInfoServiceModel.IsIndigenousOutlet)], nameof(UserPositionModel.IsIndigenousOutlet))]
    [MapProperty(nameof(AssessorPositionServiceModel.AllowSelfReferral), nameof(UserPositionModel.OutletCanSelfRefer))]
    [MapProperty(nameof(AssessorPositionServiceModel.AllowDeferredAssessment), nameof(UserPositionModel.OutletCanDeferAssessments))]
    [MapProperty(nameof(AssessorPositionServiceModel.IsACATOutlet), nameof(UserPositionModel.OutletIsACAT))]
    [MapProperty(nameof(AssessorPositionServiceModel.IsRASOutlet), nameof(UserPositionModel.OutletIsRAS))]
    [MapperIgnoreTarget(nameof(UserPositionModel.Id))]
    [MapperIgnoreTarget(nameof(UserPositionModel.OutletType))]
    [MapperIgnoreTarget(nameof(UserPositionModel.User))]
    private static partial UserPositionModel ToUserPositionModel(AssessorPositionServiceModel model);

    [MapperIgnoreTarget(nameof(UserResponsibilityModel.User))]
    private static partial UserResponsibilityModel ToUserResponsibilityModel(ResponsibilityServiceModel model);

    private static bool? IsAccredited(AssessorServiceModel model) =>
        model.Accreditation?.AccreditedFlag is { } flag ? flag is "Y" or "y" || flag.Equals("true", StringComparison.OrdinalIgnoreCase) : null;

    [MapperIgnoreTarget(nameof(UserModel.App))]
    public static partial UserModel ToUserModel(this UserDataModel model);

    [MapperIgnoreTarget(nameof(UserPositionModel.User))]
    private static partial UserPositionModel ToUserPositionModel(UserPositionDataModel model);

    [MapProperty(nameof(UserResponsibilityDataModel.Id), nameof(UserResponsibilityModel.ID))]
    [MapperIgnoreTarget(nameof(UserResponsibilityModel.User))]
    private static partial UserResponsibilityModel ToUserResponsibilityModel(UserResponsibilityDataModel model);

    private static string ToText(DateTimeOffset? date) => date?.ToString("yyyy-MM-dd");
}
