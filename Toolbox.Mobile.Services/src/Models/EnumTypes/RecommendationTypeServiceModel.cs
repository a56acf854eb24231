using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Services.Models.EnumTypes;

//
// WARNING.
// Do not change the enum order of this type.
// This changes the API representation, where enums are expecting an int representation over the string.
// The order enum order sets the JSON value index so changes will change the API, and it will break everything.
// To extend this, add enums to the end of the enum with a custom number type reference ie. 51.
//
/// <summary>
///  Defines the Recommendation type with identified properties to allow selecting how to view the recommendation.
/// </summary>
public enum RecommendationTypeServiceModel
{
    /// <summary>
    /// Numbering starts at 1, so a default zero matches no member.
    /// </summary>
    GeneralRecommendation = 1,
    ServiceRecommendation = 2,
    CareRecommendation = 3,
    NoCareType = 4,
    Reablement = 5,
    LinkingSupport = 6,
    LivingArrangement = 7,
    RecommendedAssessment = 8
}

/// <summary>
///  Static functions/extensions for the recommendation type.
/// </summary>
[Mapper(RequiredMappingStrategy = RequiredMappingStrategy.Both)]
[SuppressMessage("ReSharper", "UnusedMember.Global")]
[SuppressMessage("ReSharper", "StaticMemberInExtension")]
public static partial class RecommendationTypeServiceModelMapper
{
    /// <summary>
    /// Generated mapping from each member to its display text; RequiredMappingStrategy.Both makes
    /// the generator report any member or text left unmapped.
    /// </summary>
    [MapEnumValue(RecommendationTypeServiceModel.GeneralRecommendation, "General Recommendation")]
    [MapEnumValue(RecommendationTypeServiceModel.ServiceRecommendation, "Service Recommendation")]
    [MapEnumValue(RecommendationTypeServiceModel.CareRecommendation, "Care Type under the Act")]
    [MapEnumValue(RecommendationTypeServiceModel.NoCareType, "No Care Type under the Act")]
    [MapEnumValue(RecommendationTypeServiceModel.Reablement, "Periods of Reablement")]
    [MapEnumValue(RecommendationTypeServiceModel.LinkingSupport, "Periods of Linking Support")]
    [MapEnumValue(RecommendationTypeServiceModel.LivingArrangement, "Long Term Living Arrangement")]
    [MapEnumValue(RecommendationTypeServiceModel.RecommendedAssessment, "Recommendation for a Comprehensive Assessment")]
    [return:NotNullIfNotNull(nameof(model))]
    public static partial string ToDescriptionString(this RecommendationTypeServiceModel model);

    /// <summary>
    /// The explicit texts take priority, and member names are also accepted, ignoring case. Input
    /// matching neither is handled by the generator, since no fallback is given here.
    /// </summary>
    [MapEnum(EnumMappingStrategy.ByName, IgnoreCase = true)]
    [MapEnumValue("General Recommendation", RecommendationTypeServiceModel.GeneralRecommendation)]
    [MapEnumValue("Service Recommendation", RecommendationTypeServiceModel.ServiceRecommendation)]
    [MapEnumValue("Care Type under the Act", RecommendationTypeServiceModel.CareRecommendation)]
    [MapEnumValue("No Care Type under the Act", RecommendationTypeServiceModel.NoCareType)]
    [MapEnumValue("Periods of Reablement", RecommendationTypeServiceModel.Reablement)]
    [MapEnumValue("Periods of Linking Support", RecommendationTypeServiceModel.LinkingSupport)]
    [MapEnumValue("Long Term Living Arrangement", RecommendationTypeServiceModel.LivingArrangement)]
    [MapEnumValue("Recommendation for a Comprehensive Assessment", RecommendationTypeServiceModel.RecommendedAssessment)]
    [SuppressMessage("ReSharper", "SwitchStatementMissingSomeCases")]
    public static partial RecommendationTypeServiceModel FromDescriptionString(this string model);
}
