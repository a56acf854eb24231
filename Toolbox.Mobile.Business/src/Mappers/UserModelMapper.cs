/*
 * Builds the business user from two sources: the assessor profile the server returns, and the user
 * row stored on the device. Both public ToUserModel overloads are extension methods whose bodies
 * Mapperly generates. Where names differ or a value sits in a nested object, attributes point the
 * generated code at a rename or at one of the private helpers below. Positions and
 * responsibilities go through list helpers that keep a missing list as null. Each child is left
 * without its back reference to the user, which UserRepository sets before saving.
 */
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
    /// <summary>
    /// Under the target-strict strategy, every UserModel member must be filled or named in an
    /// ignore here. If a member is added to UserModel without either, Mapperly reports it at build
    /// time.
    /// </summary>
    [MapProperty(nameof(AssessorServiceModel.LoginName), nameof(UserModel.LoginId))]
    [MapProperty(nameof(AssessorServiceModel.EMailAddr), nameof(UserModel.EmailAddress))]
    [MapProperty(nameof(AssessorServiceModel.PrimaryOrganizationID), nameof(UserModel.PrimaryOrgId))]
    [MapProperty(nameof(AssessorServiceModel.PrimaryPositionID), nameof(UserModel.PrimaryPositionId))]
    [MapProperty(nameof(AssessorServiceModel.PrimaryResponsibilityID), nameof(UserModel.PrimaryResponsibilityId))]
    [MapProperty(nameof(AssessorServiceModel.PositionList), nameof(UserModel.UserPositions), Use = nameof(ToUserPositions))]
    [MapProperty(nameof(AssessorServiceModel.ResponsibilityList), nameof(UserModel.UserResponsibilities), Use = nameof(ToUserResponsibilities))]
    [MapPropertyFromSource(nameof(UserModel.LMSID), Use = nameof(LmsId))]
    [MapPropertyFromSource(nameof(UserModel.AssessorDiscipline), Use = nameof(AssessorDiscipline))]
    [MapPropertyFromSource(nameof(UserModel.IsAccredited), Use = nameof(IsAccredited))]
    [MapperIgnoreTarget(nameof(UserModel.OrganisationId))]
    [MapperIgnoreTarget(nameof(UserModel.RequestUserId))]
    [MapperIgnoreTarget(nameof(UserModel.App))]
    public static partial UserModel ToUserModel(this AssessorServiceModel model);

    /// <summary>
    /// Outlet details come from the optional OrganisationInfo through the helpers. A position
    /// without that block still maps, with null names and a false indigenous flag. Id, OutletType
    /// and User stay unset.
    /// </summary>
    [MapProperty(nameof(AssessorPositionServiceModel.ID), nameof(UserPositionModel.PositionId))]
    [MapProperty(nameof(AssessorPositionServiceModel.IsPrimaryFlag), nameof(UserPositionModel.IsPrimary))]
    [MapPropertyFromSource(nameof(UserPositionModel.OutletId), Use = nameof(OutletId))]
    [MapPropertyFromSource(nameof(UserPositionModel.OutletName), Use = nameof(OutletName))]
    [MapPropertyFromSource(nameof(UserPositionModel.OrganisationName), Use = nameof(OrganisationName))]
    [MapPropertyFromSource(nameof(UserPositionModel.IsIndigenousOutlet), Use = nameof(IsIndigenousOutlet))]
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

    // Generated maps trust the models' non-nullable annotations, so the parts the server may leave
    // out are read here with null checks.
    private static ICollection<UserPositionModel> ToUserPositions(PositionListServiceModel list) =>
        list?.Position?.Select(ToUserPositionModel).ToList();
    /// <summary>
    /// A profile without a ResponsibilityList, or with a null Responsibility inside it, yields null
    /// rather than an empty collection. AddOrUpdateUserAsync turns that null into an empty list
    /// before saving.
    /// </summary>
    private static ICollection<UserResponsibilityModel> ToUserResponsibilities(ResponsibilityListServiceModel list) =>
        list?.Responsibility?.Select(ToUserResponsibilityModel).ToList();
    private static string LmsId(AssessorServiceModel model) => model.Accreditation?.LMSID;
    private static string AssessorDiscipline(AssessorServiceModel model) => model.Accreditation?.AssessorDiscipline;
    /// <summary>
    /// Each helper reads through OrganisationInfo with a null-conditional, giving null when the
    /// server left that block out.
    /// </summary>
    private static string OutletId(AssessorPositionServiceModel model) => model.OrganisationInfo?.OutletID;
    private static string OutletName(AssessorPositionServiceModel model) => model.OrganisationInfo?.OutletName;
    private static string OrganisationName(AssessorPositionServiceModel model) => model.OrganisationInfo?.ParentOrganisationName;
    /// <summary>
    /// Comparing the bool? to true turns a missing block or flag into false.
    /// </summary>
    private static bool IsIndigenousOutlet(AssessorPositionServiceModel model) => model.OrganisationInfo?.IsIndigenousOutlet == true;

    // "Clinical" or "Non-Clinical"; none given counts as non-clinical.
    private static ClinicalStatus ToClinicalStatus(string status) =>
        string.IsNullOrWhiteSpace(status) ? ClinicalStatus.NonClinical : ClinicalStatusMapper.FromDescriptionString(status).Value;

    /// <summary>
    /// Null when there is no Accreditation or no flag. Otherwise the result is true for "Y", "y" or
    /// any casing of "true", and false for anything else, so "N", "yes" and " Y" with a leading
    /// space all give false.
    /// </summary>
    private static bool? IsAccredited(AssessorServiceModel model) =>
        model.Accreditation?.AccreditedFlag is { } flag ? flag is "Y" or "y" || flag.Equals("true", StringComparison.OrdinalIgnoreCase) : null;

    /// <summary>
    /// Apart from the two lists, members map by name; App stays unset, as it does for the server
    /// profile.
    /// </summary>
    [MapperIgnoreTarget(nameof(UserModel.App))]
    [MapProperty(nameof(UserDataModel.UserPositions), nameof(UserModel.UserPositions), Use = nameof(ToStoredPositions))]
    [MapProperty(nameof(UserDataModel.UserResponsibilities), nameof(UserModel.UserResponsibilities), Use = nameof(ToStoredResponsibilities))]
    public static partial UserModel ToUserModel(this UserDataModel model);

    private static ICollection<UserPositionModel> ToStoredPositions(List<UserPositionDataModel> list) =>
        list?.Select(ToUserPositionModel).ToList();
    private static ICollection<UserResponsibilityModel> ToStoredResponsibilities(List<UserResponsibilityDataModel> list) =>
        list?.Select(ToUserResponsibilityModel).ToList();

    /// <summary>
    /// User stays null; every other member is matched by name.
    /// </summary>
    [MapperIgnoreTarget(nameof(UserPositionModel.User))]
    private static partial UserPositionModel ToUserPositionModel(UserPositionDataModel model);

    /// <summary>
    /// The stored key is Id while the business model spells it ID, so the rename is made explicit.
    /// </summary>
    [MapProperty(nameof(UserResponsibilityDataModel.Id), nameof(UserResponsibilityModel.ID))]
    [MapperIgnoreTarget(nameof(UserResponsibilityModel.User))]
    private static partial UserResponsibilityModel ToUserResponsibilityModel(UserResponsibilityDataModel model);

    /// <summary>
    /// Mapperly uses a hand-written method like this for any nullable DateTimeOffset to string
    /// member pair in this mapper. The result is the four-digit year, month and day joined by
    /// hyphens, and null stays null.
    /// </summary>
    private static string ToText(DateTimeOffset? date) => date?.ToString("yyyy-MM-dd");
}
