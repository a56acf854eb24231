// DataToBusinessModelMapper.cs

using System.Collections.ObjectModel;
using Riok.Mapperly.Abstractions;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Data.Assessments.SupportPlan;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Assessments.Mappers;

public static partial class DataToBusinessModelMapper
{

    #region Goal

    /// <summary>
    /// Converts support-plan data models into business models with Mapperly-generated partial
    /// methods, passing one reference handler through each call so repeated or cyclic references in
    /// a graph map to the same target objects. Each generated mapping here, except the goal's basic
    /// one, sets IsLoading to false through MapValue. Goals need extra work because the data model
    /// stores Focus and RelevantDomains as single delimited strings. So the generated basic goal
    /// mapping ignores both members on both sides, and a hand-written mapping runs it and then
    /// rebuilds those two members as observable string collections.
    /// </summary>
    [MapperIgnoreSource(nameof(Toolbox.Mobile.Data.Assessments.SupportPlan.GoalDataModel.Focus))]
    [MapperIgnoreSource(nameof(Toolbox.Mobile.Data.Assessments.SupportPlan.GoalDataModel.RelevantDomains))]
    [MapperIgnoreTarget(nameof(Model.SupportPlan.GoalModel.Focus))]
    [MapperIgnoreTarget(nameof(Model.SupportPlan.GoalModel.RelevantDomains))]
    public static partial GoalModel? ToGoalModelBasic(this Data.Assessments.SupportPlan.GoalDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);

    /// <summary>
    /// UserMapping lets Mapperly use this method wherever another generated mapping converts a
    /// GoalDataModel, so nested goals also get their lists filled.
    /// </summary>
    [UserMapping]
    public static GoalModel? ToGoalModel(this Data.Assessments.SupportPlan.GoalDataModel? src, [ReferenceHandler] IReferenceHandler myRefHandler)
    {
        // A null source short-circuits here, before the generated mapping and the string splitting
        // run.
        if (src is null)
            return null;
        var targetObject = src.ToGoalModelBasic(myRefHandler);
        // Splits on the exact three-character separator ";-;", so "A;-;B" becomes ["A", "B"],
        // while a null, empty or whitespace value gives an empty collection; a trailing separator,
        // as in "A;-;", leaves an empty last entry.
        targetObject.RelevantDomains = new Toolbox.Mobile.Core.ObservableRangeCollection<string>(new ObservableCollection<string>((string.IsNullOrWhiteSpace(src.RelevantDomains) ? [] : src.RelevantDomains.Split(";-;"))));
        targetObject.Focus = new Toolbox.Mobile.Core.ObservableRangeCollection<string>(new ObservableCollection<string>((string.IsNullOrWhiteSpace(src.Focus) ? [] : src.Focus.Split(";-;"))));
        // Set by hand because ToGoalModelBasic has no MapValue for IsLoading.
        targetObject.IsLoading = false;
        return targetObject;
    }

    #endregion


    [MapValue(nameof(BaseModel.IsLoading), false)]
    public static partial BenefitPlanGoalModel? ToBenefitPlanGoalModel(this Data.Assessments.SupportPlan.BenefitPlanGoalDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);

    [MapValue(nameof(BaseModel.IsLoading), false)]
    public static partial Model.SupportPlan.Recommendations.UserSeekingServicesModel? ToUserSeekingServicesModel(this Data.Assessments.SupportPlan.Recommendations.UserSeekingServicesDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);


    #region Other Person

    [MapValue(nameof(BaseModel.IsLoading), false)]
    public static partial OtherPersonModel? ToOtherPersonModel(this OtherPersonDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);

    /// <summary>
    /// The other person's address maps into the general AddressModel type rather than a type of its
    /// own.
    /// </summary>
    [MapValue(nameof(BaseModel.IsLoading), false)]
    public static partial AddressModel? ToOtherPersonAddressModel(this OtherPersonAddressDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);
    #endregion

    [MapValue(nameof(BaseModel.IsLoading), false)]
    public static partial RecommendedServiceSubTypeModel? ToRecommendedServiceSubTypeModel(this RecommendedServiceSubTypeDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);

    [MapValue(nameof(BaseModel.IsLoading), false)]
    public static partial RecommendationAndServiceSubTypeModel? ToRecommendationAndServiceSubTypeModel(this Data.Assessments.SupportPlan.Recommendations.RecommendationAndServiceSubTypeDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);

    [MapValue(nameof(BaseModel.IsLoading), false)]
    public static partial ServiceReferralModel? ToServiceReferralModel(this Data.Assessments.SupportPlan.Recommendations.ServiceReferralDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);

    [MapValue(nameof(BaseModel.IsLoading), false)]
    public static partial ProviderPreferenceModel? ToProviderPreferenceModel(this Data.Assessments.SupportPlan.Recommendations.ProviderPreferenceDataModel? model, [ReferenceHandler] IReferenceHandler myRefHandler);
}
