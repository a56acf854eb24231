/*
 * Converts assessment and support-plan models from the service layer into business models. The
 * Mapperly source generator writes the bodies of the partial methods, following the class
 * attribute: null values are assigned, property names match regardless of case, and enums match on
 * their Description attribute, ignoring case. Each generated mapping sets IsLoading to false. The
 * hand-written methods call the generated ones, then return or adjust the result.
 */
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Summary;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;
using Toolbox.Mobile.Services.Models.SupportPlan.Summary;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Assessments.Mappers {
        [Mapper(AllowNullPropertyAssignment = true, PropertyNameMappingStrategy = PropertyNameMappingStrategy.CaseInsensitive, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute, EnumMappingIgnoreCase = true)]
        public static partial class ServiceToBusinessModelMapper {
                
                
	    /// <summary>
	    /// These names differ by more than case, so explicit pairs are needed: CompletionDate goes
	    /// to DateCompleted and Id to ServerAssessmentId.
	    /// </summary>
	    [MapProperty(nameof(EpisodeAssessmentServiceModel.CompletionDate), nameof(EpisodeAssessmentModel.DateCompleted))]
		[MapProperty(nameof(EpisodeAssessmentServiceModel.Id), nameof(EpisodeAssessmentModel.ServerAssessmentId))]
		[MapValue(nameof(EpisodeAssessmentModel.IsLoading), false)]
		public static partial EpisodeAssessmentModel? ToEpisodeAssessmentModel(this EpisodeAssessmentServiceModel model);
		
		/// <summary>
		/// Null input returns null. Otherwise the generated mapping runs, and its result is
		/// returned as the Business.Definitions assessment type.
		/// </summary>
		public static Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel? ToEpisodeAssessmentBaseModel(this EpisodeAssessmentServiceModel source) {
			if (source is null) {
				return null;
			}

			return source.ToEpisodeAssessmentModel();
		}

		[MapValue(nameof(RecommendedClassificationModel.IsLoading), false)]
		public static partial RecommendedClassificationModel ToRecommendedClassificationModelBasic(this RecommendedClassificationServiceModel model);

        /// <summary>
        /// Null input returns null. Otherwise the generated basic mapping runs, and one case is
        /// then corrected: Category empty with Classification "chsp" gives Category Unknown, while
        /// Category empty with any other Classification keeps whatever the basic mapping produced.
        /// </summary>
        public static RecommendedClassificationModel ToRecommendedClassificationModel(this RecommendedClassificationServiceModel model) {
            if (model is null) return null;

            var result = model.ToRecommendedClassificationModelBasic();
            
            if (string.IsNullOrEmpty(model.Category) && 
                string.Equals(model.Classification, "CHSP", StringComparison.OrdinalIgnoreCase)) {
                result.Category = ClassificationCategoryTypeModel.Unknown;
            }

            return result;
        }

	    [MapValue(nameof(AssessmentSummaryModel.IsLoading), false)]
		public static partial AssessmentSummaryModel ToAssessmentSummaryModel(this AssessmentSummaryServiceModel model);
        

		[MapValue(nameof(ClientMotivationsModel.IsLoading), false)]
		public static partial ClientMotivationsModel ToClientMotivationsModel(this ClientMotivationsServiceModel model);

        /// <summary>
        /// When a type mapped here holds a MotivationServiceModel, Mapperly can use this declared
        /// method for it.
        /// </summary>
        [MapValue(nameof(MotivationModel.IsLoading), false)]
		public static partial MotivationModel ToMotivationModel(this MotivationServiceModel model);


		[MapValue(nameof(CareConsiderationsModel.IsLoading), false)]
		public static partial CareConsiderationsModel ToCareConsiderationsModel(this CareConsiderationsServiceModel model);

		[MapValue(nameof(CareConsiderationModel.IsLoading), false)]
		public static partial CareConsiderationModel ToCareConsiderationModel(this CareConsiderationServiceModel model);

        /// <summary>
        /// The names differ in more than case (AreaOfConcerns and AreasOfConcern), so
        /// case-insensitive matching alone would not pair them.
        /// </summary>
        [MapProperty(nameof(GoalsAndRecommendationsServiceModel.AreaOfConcerns), nameof(GoalsAndRecommendationsModel.AreasOfConcern))]
		[MapValue(nameof(GoalsAndRecommendationsModel.IsLoading), false)]
		public static partial GoalsAndRecommendationsModel ToGoalsAndRecommendationsModel(this GoalsAndRecommendationsServiceModel model);
	}
}
