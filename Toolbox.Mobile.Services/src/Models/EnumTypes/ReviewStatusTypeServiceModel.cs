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
///  Defines the Review status.
/// </summary>
public enum ReviewStatusTypeServiceModel
{
    /// <summary>
    /// Numbering starts at 1, so a default zero matches no member.
    /// </summary>
    Assigned = 1,
    ReviewInProgress = 2,
    ReviewComplete = 3,
    Cancelled = 4,
    Submitted = 5
}

/// <summary>
///  Static functions/extensions for the review status type.
/// </summary>
[Mapper(RequiredMappingStrategy = RequiredMappingStrategy.Both)]
[SuppressMessage("ReSharper", "UnusedMember.Global")]
[SuppressMessage("ReSharper", "StaticMemberInExtension")]
public static partial class ReviewStatusTypeServiceModelMapper
{
    /// <summary>
    /// Generated mapping from status to display text.
    /// </summary>
    [MapEnumValue(ReviewStatusTypeServiceModel.Assigned, "Assigned")]
    [MapEnumValue(ReviewStatusTypeServiceModel.ReviewInProgress, "Review in Progress")]
    [MapEnumValue(ReviewStatusTypeServiceModel.ReviewComplete, "Review Complete")]
    [MapEnumValue(ReviewStatusTypeServiceModel.Cancelled, "Cancelled")]
    [MapEnumValue(ReviewStatusTypeServiceModel.Submitted, "Submitted")]
    [return:NotNullIfNotNull(nameof(model))]
    public static partial string ToDescriptionString(this ReviewStatusTypeServiceModel model);

    /// <summary>
    /// This mapping matches the exact texts and returns a nullable status; it sets no
    /// case-insensitive or by-name matching, unlike the recommendation mapper.
    /// </summary>
    [MapEnumValue("Assigned", ReviewStatusTypeServiceModel.Assigned)]
    [MapEnumValue("Review in Progress", ReviewStatusTypeServiceModel.ReviewInProgress)]
    [MapEnumValue("Review Complete", ReviewStatusTypeServiceModel.ReviewComplete)]
    [MapEnumValue("Cancelled", ReviewStatusTypeServiceModel.Cancelled)]
    [MapEnumValue("Submitted", ReviewStatusTypeServiceModel.Submitted)]
    [return:NotNullIfNotNull(nameof(model))]
    [SuppressMessage("ReSharper", "SwitchStatementMissingSomeCases")]
    public static partial ReviewStatusTypeServiceModel? FromDescriptionString(this string model);
}
