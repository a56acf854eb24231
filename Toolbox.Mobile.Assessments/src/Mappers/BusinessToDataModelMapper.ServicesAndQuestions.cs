namespace Toolbox.Mobile.Assessments.Mappers
{
    using Riok.Mapperly.Abstractions;
    using Riok.Mapperly.Abstractions.ReferenceHandling;
    using Toolbox.Mobile.Assessments.Model.SupportPlan;
    using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
    using Toolbox.Mobile.Data.Assessments.SupportPlan;
    using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

    /// <summary>
    /// Mapper class to map business model to data model.
    /// </summary>
    [Mapper(
        UseReferenceHandling = true,
        ThrowOnPropertyMappingNullMismatch = false,
        PropertyNameMappingStrategy = PropertyNameMappingStrategy.CaseInsensitive,
        EnumMappingStrategy = EnumMappingStrategy.ByName,
        RequiredMappingStrategy = RequiredMappingStrategy.Target)]
    public static partial class BusinessToDataModelMapper
    {
        /// <summary>
        /// Map RecommendationAndServiceSubTypeModel to RecommendationAndServiceSubTypeDataModel.
        /// </summary>
        /// <param name="model">Provide RecommendationAndServiceSubTypeModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped RecommendationAndServiceSubTypeDataModel.</returns>
        [MapProperty(nameof(RecommendationAndServiceSubTypeModel.ServiceSubType), nameof(RecommendationAndServiceSubTypeDataModel.ServiceSubType), Use = nameof(ToRecommendedServiceSubTypeDataModel))]
        public static partial RecommendationAndServiceSubTypeDataModel? ToRecommendationAndServiceSubTypeDataModel(
            this RecommendationAndServiceSubTypeModel? model,
            [ReferenceHandler] IReferenceHandler handler);

        /// <summary>
        /// Map ServiceReferralModel to ServiceReferralDataModel.
        /// </summary>
        /// <param name="model">Provide ServiceReferralModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped ServiceReferralDataModel.</returns>
        [MapProperty(nameof(ServiceReferralModel.WaitlistInfo), nameof(ServiceReferralDataModel.WaitlistInfo), Use = nameof(ToWaitlistInfoDataModel))]
        public static partial ServiceReferralDataModel? ToServiceReferralDataModel(
            this ServiceReferralModel? model,
            [ReferenceHandler] IReferenceHandler handler);

        /// <summary>
        /// Map ProviderPreferenceModel to ProviderPreferenceDataModel.
        /// </summary>
        /// <param name="model">Provide ProviderPreferenceModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped ProviderPreferenceDataModel.</returns>
        public static partial ProviderPreferenceDataModel? ToProviderPreferenceDataModel(
            this ProviderPreferenceModel? model,
            [ReferenceHandler] IReferenceHandler handler);

        /// <summary>
        /// Map ServiceDelegateInfoModel to ServiceDelegateInfoDataModel.
        /// </summary>
        /// <param name="model">Provide ServiceDelegateInfoModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped ServiceDelegateInfoDataModel.</returns>
        public static partial ServiceDelegateInfoDataModel? ToServiceDelegateInfoDataModel(
            this ServiceDelegateInfoModel? model,
            [ReferenceHandler] IReferenceHandler handler);

        /// <summary>
        /// Map ServiceDeliveryModel to ServiceDeliveryDataModel.
        /// </summary>
        /// <param name="model">Provide ServiceDeliveryModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped ServiceDeliveryDataModel.</returns>
        public static partial ServiceDeliveryDataModel? ToServiceDeliveryDataModel(
            this ServiceDeliveryModel? model,
            [ReferenceHandler] IReferenceHandler handler);

        /// <summary>
        /// Map ServiceDeliveryModel to RecommendedServiceDeliveryDataModel.
        /// </summary>
        /// <param name="model">Provide ServiceDeliveryModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped RecommendedServiceDeliveryDataModel.</returns>
        public static partial RecommendedServiceDeliveryDataModel? ToRecommendedServiceDeliveryDataModel(
            this ServiceDeliveryModel? model,
            [ReferenceHandler] IReferenceHandler handler);

        /// <summary>
        /// Map QuestionnaireModel to QuestionnaireDataModel.
        /// </summary>
        /// <param name="model">Provide QuestionnaireModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped QuestionnaireDataModel.</returns>
        public static partial QuestionnaireDataModel? ToQuestionnaireDataModel(
            this QuestionnaireModel? model,
            [ReferenceHandler] IReferenceHandler handler);

        /// <summary>
        /// Map SupportPlanQuestionModel to QuestionDataModel.
        /// </summary>
        /// <param name="model">Provide SupportPlanQuestionModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped QuestionDataModel.</returns>
        public static partial QuestionDataModel? ToQuestionDataModel(
            this SupportPlanQuestionModel? model,
            [ReferenceHandler] IReferenceHandler handler);

        /// <summary>
        /// Map MotivationModel to MotivationDataModel.
        /// </summary>
        /// <param name="model">Provide MotivationModel.</param>
        /// <param name="handler">Provide reference handler.</param>
        /// <returns>Return mapped MotivationDataModel.</returns>
        public static partial MotivationDataModel? ToMotivationDataModel(
            this MotivationModel? model,
            [ReferenceHandler] IReferenceHandler handler);
    }
}
