/*
 * Converts data-layer assessment objects into business-layer models through Mapperly, which
 * generates each partial method body at compile time from these attributes. Every method here
 * copies IsDirty across by name and sets IsLoading to false, so a freshly mapped model keeps its
 * unsaved-change flag but never starts in a loading state. The SupportPlanAssessmentDataModel
 * mapping also maps Assessment explicitly into EpisodeAssessmentModel. Each method takes an
 * IReferenceHandler marked with [ReferenceHandler], which Mapperly uses to track objects it has
 * already mapped. Passing one handler through a whole object graph keeps shared or cyclic
 * references as single business instances rather than duplicates.
 */
using Riok.Mapperly.Abstractions;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Data.Assessments;
using Toolbox.Mobile.Data.Assessments.Common;
using Toolbox.Mobile.Data.Assessments.SupportPlan;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Classifications;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Assessments.Mappers
{
    public static partial class DataToBusinessModelMapper
    {
        // Mapping for MotivationModel
        [MapProperty(nameof(BaseDataModel.IsDirty), nameof(MotivationModel.IsDirty))]
        [MapValue(nameof(BaseModel.IsLoading), false)]
        public static partial MotivationModel ToMotivationModel(
            this MotivationDataModel model, [ReferenceHandler] IReferenceHandler myRefHandler);

        /// <summary>
        /// The option mapping follows the same pattern as the others. If the same
        /// MotivationOptionDataModel is reached twice with one handler, the second lookup returns
        /// the MotivationOptionModel already created instead of building a new one.
        /// </summary>
        [MapProperty(nameof(BaseDataModel.IsDirty), nameof(MotivationOptionModel.IsDirty))]
        [MapValue(nameof(BaseModel.IsLoading), false)]
        public static partial MotivationOptionModel ToMotivationOptionModel(
            this MotivationOptionDataModel mode, [ReferenceHandler] IReferenceHandler myRefHandler);

        // Mapping for WaitlistInfoModel
        [MapProperty(nameof(BaseDataModel.IsDirty), nameof(WaitlistInfoModel.IsDirty))]
        [MapValue(nameof(BaseModel.IsLoading), false)]
        public static partial WaitlistInfoModel ToWaitlistInfoModel(
            this WaitlistInfoDataModel model, [ReferenceHandler] IReferenceHandler myRefHandler);

        // Mapping for EpisodeAssessmentModel
        [MapProperty(nameof(BaseDataModel.IsDirty), nameof(EpisodeAssessmentModel.IsDirty))]
        [MapProperty(nameof(SupportPlanAssessmentDataModel.Assessment), nameof(EpisodeAssessmentModel.Assessment))]
        [MapValue(nameof(BaseModel.IsLoading), false)]
        public static partial EpisodeAssessmentModel ToEpisodeAssessmentModel(
            this SupportPlanAssessmentDataModel model, [ReferenceHandler] IReferenceHandler myRefHandler);

        // Mapping for RecommendedClassificationModel
        [MapProperty(nameof(BaseDataModel.IsDirty), nameof(RecommendedClassificationModel.IsDirty))]
        [MapValue(nameof(BaseModel.IsLoading), false)]
        public static partial RecommendedClassificationModel ToRecommendedClassificationModel(
            this RecommendedClassificationDataModel model, [ReferenceHandler] IReferenceHandler myRefHandler);

        // Mapping for ServiceDelegateInfoModel
        [MapProperty(nameof(BaseDataModel.IsDirty), nameof(ServiceDelegateInfoModel.IsDirty))]
        [MapValue(nameof(BaseModel.IsLoading), false)]
        public static partial ServiceDelegateInfoModel ToServiceDelegateInfoModel(
            this ServiceDelegateInfoDataModel model, [ReferenceHandler] IReferenceHandler myRefHandler);
    }
}
