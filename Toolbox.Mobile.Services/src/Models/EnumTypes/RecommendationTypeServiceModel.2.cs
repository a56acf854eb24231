/*
 * Recommendation kinds with readable Description labels and explicit values 0 to 7.
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    /// <summary>
    /// Recommendation types for AssessmentRecommendationServiceModel
    /// </summary>
    public enum RecommendationTypeServiceModel
    {
        /// <summary>
        /// Values are explicit, so reordering members keeps each number; a new member needs its own
        /// unused value, such as 8.
        /// </summary>
        [Description("General Recommendation")]
        GeneralRecommendation = 0,
        [Description("Service Recommendation")]
        ServiceRecommendation = 1,
        /// <summary>
        /// The labels for this member and NoCareType differ only by the word "No", marking opposite
        /// outcomes.
        /// </summary>
        [Description("Care Type under the Act")]
        CareRecommendation = 2,
        [Description("No Care Type under the Act")]
        NoCareType = 3,
        [Description("Periods of Reablement")]
        Reablement = 4,
        [Description("Periods of Linking Support")]
        LinkingSupport = 5,
        [Description("Long Term Living Arrangement")]
        LivingArrangement = 6,
        [Description("Recommendation for a Comprehensive Assessment")]
        RecommendedAssessment = 7
    }
}
