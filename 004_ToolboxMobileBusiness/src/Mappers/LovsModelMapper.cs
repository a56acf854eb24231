using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Models.Lovs;

namespace Toolbox.Mobile.Business.Mappers;

/// <summary>
/// The stored server LOVs to the business LOVs. HealthConditions (versioned on this side, flat on
/// the server side) and RelationshipTypePermissions (not sent) are left unset.
/// </summary>
[Mapper(EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute, EnumMappingIgnoreCase = true, RequiredMappingStrategy = RequiredMappingStrategy.Target)]
public static partial class LovsModelMapper
{
    [MapperIgnoreTarget(nameof(LovsModel.HealthConditions))]
    [MapperIgnoreTarget(nameof(LovsModel.RelationshipTypePermissions))]
    public static partial LovsModel ToLovsModel(this LovsServiceModel model);
}
