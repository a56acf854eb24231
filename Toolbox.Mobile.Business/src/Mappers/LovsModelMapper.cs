/*
 * Turns the LOV lists stored on the device into the business LOV lists. Mapperly generates the
 * element maps at compile time. The public entry ToLovsModel calls the list helpers, and each
 * helper runs every element through its generated partial method. The Mapper attribute requires
 * every target member to have a source or an explicit ignore. It also matches enum values by their
 * Description attribute, ignoring case.
 */
using System.Linq;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Models.Lovs;

namespace Toolbox.Mobile.Business.Mappers;

/// <summary>
/// The stored server LOVs to the business LOVs. HealthConditions (versioned on this side, flat on
/// the server side) and RelationshipTypePermissions (not sent) are left unset. A list the server
/// left out stays null.
/// </summary>
[Mapper(EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute, EnumMappingIgnoreCase = true, RequiredMappingStrategy = RequiredMappingStrategy.Target)]
public static partial class LovsModelMapper
{
    [MapperIgnoreTarget(nameof(LovsModel.HealthConditions))]
    [MapperIgnoreTarget(nameof(LovsModel.RelationshipTypePermissions))]
    public static partial LovsModel ToLovsModel(this LovsServiceModel model);

    /// <summary>
    /// Mapperly picks these hand-written methods for the List pairs it meets. The null-conditional
    /// keeps an absent list as null, while an empty source list gives an empty result.
    /// </summary>
    private static List<LovModel> ToLovs(List<LovServiceModel> source) => source?.Select(ToLov).ToList();
    private static List<ServiceTypeModel> ToServiceTypes(List<ServiceTypeServiceModel> source) => source?.Select(ToServiceType).ToList();
    private static List<ServiceSubTypeModel> ToServiceSubTypes(List<ServiceSubTypeServiceModel> source) => source?.Select(ToServiceSubType).ToList();
    private static List<AttachmentTypeAccessModel> ToAttachmentTypes(List<AttachmentTypeAccessServiceModel> source) => source?.Select(ToAttachmentType).ToList();
    private static List<ClassificationLovModel> ToClassifications(List<ClassificationLovServiceModel> source) => source?.Select(ToClassification).ToList();
    private static List<SAHNotSeekingServicesReasonLovModel> ToSahReasons(List<SAHNotSeekingServicesReasonLovServiceModel> source) => source?.Select(ToSahReason).ToList();

    /// <summary>
    /// Mapperly generates these bodies by matching member names, under the same target-strict rules
    /// as the rest of this mapper.
    /// </summary>
    private static partial LovModel ToLov(LovServiceModel source);
    private static partial ServiceTypeModel ToServiceType(ServiceTypeServiceModel source);
    private static partial ServiceSubTypeModel ToServiceSubType(ServiceSubTypeServiceModel source);
    private static partial AttachmentTypeAccessModel ToAttachmentType(AttachmentTypeAccessServiceModel source);
    private static partial ClassificationLovModel ToClassification(ClassificationLovServiceModel source);
    private static partial SAHNotSeekingServicesReasonLovModel ToSahReason(SAHNotSeekingServicesReasonLovServiceModel source);
}
