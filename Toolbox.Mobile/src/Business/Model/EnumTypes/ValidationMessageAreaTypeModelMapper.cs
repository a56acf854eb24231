using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using static Toolbox.Mobile.Business.Model.EnumTypes.ValidationMessageAreaTypeModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

public static partial class ValidationMessageAreaTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static string? ToDescriptionString(this ValidationMessageAreaTypeModel model)
        => model switch
        {
            AreaOfConcern => "Area Of Concern",
            CareRecommendation => "Care Recommendation",
            GeneralRecommendation => "General Recommendation",
            LivingArrangements => "Living Arrangements",
            NoCareRecommendation => "No Care Recommendation",
            OtherRecommendation => "Other Recommendation",
            RecommendedAssessment => "Recommended Assessment",
            ServiceRecommendations => "Service Recommendations",
            Assessment => "Assessment",
            AssessmentSummary => "Assessment Summary",
            AssociatedPeople => "Associated People",
            CareConsiderations => "Care Considerations",
            ClientMotivations => "Client Motivations",
            IdentifiedNeeds => "Identified Needs",
            Review => "Review",
            _ => model.ToString()
        };

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static ValidationMessageAreaTypeModel FromDescriptionString(this string model)
        => model switch
        {
            null => throw new ArgumentNullException(nameof(model)),
            not null when model.Equals("Area Of Concern", StringComparison.OrdinalIgnoreCase) => AreaOfConcern,
            not null when model.Equals("Care Recommendation", StringComparison.OrdinalIgnoreCase) => CareRecommendation,
            not null when model.Equals("General Recommendation", StringComparison.OrdinalIgnoreCase) => GeneralRecommendation,
            not null when model.Equals("Living Arrangements", StringComparison.OrdinalIgnoreCase) => LivingArrangements,
            not null when model.Equals("No Care Recommendation", StringComparison.OrdinalIgnoreCase) => NoCareRecommendation,
            not null when model.Equals("Other Recommendation", StringComparison.OrdinalIgnoreCase) => OtherRecommendation,
            not null when model.Equals("Recommended Assessment", StringComparison.OrdinalIgnoreCase) => RecommendedAssessment,
            not null when model.Equals("Service Recommendations", StringComparison.OrdinalIgnoreCase) => ServiceRecommendations,
            not null when model.Equals("Assessment", StringComparison.OrdinalIgnoreCase) => Assessment,
            not null when model.Equals("Assessment Summary", StringComparison.OrdinalIgnoreCase) => AssessmentSummary,
            not null when model.Equals("Associated People", StringComparison.OrdinalIgnoreCase) => AssociatedPeople,
            not null when model.Equals("Care Considerations", StringComparison.OrdinalIgnoreCase) => CareConsiderations,
            not null when model.Equals("Client Motivations", StringComparison.OrdinalIgnoreCase) => ClientMotivations,
            not null when model.Equals("Identified Needs", StringComparison.OrdinalIgnoreCase) => IdentifiedNeeds,
            not null when model.Equals("Review", StringComparison.OrdinalIgnoreCase) => Review,
            _ => Enum.Parse<ValidationMessageAreaTypeModel>(model, true)
        };
}
