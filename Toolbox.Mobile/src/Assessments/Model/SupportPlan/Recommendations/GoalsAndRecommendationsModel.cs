/*
 * Holds a support plan's recommendations in observable collections grouped by section, plus three
 * single-slot recommendations, and flattens or filters them for callers.
 * GetCombinedRecommendationsForBusinessModel returns one new list in a fixed order: general,
 * service, care, the no-care, assessment and living-arrangement slots, then other. Both
 * GetRecommendationsForClassification overloads select from ServiceRecommendations only, one by
 * category and one by classification Id. The Has… properties test ServiceRecommendations for
 * flags. None of these members change the stored collections.
 */
using PropertyChanged.SourceGenerator;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

public partial class GoalsAndRecommendationsModel : BaseModel
{
    /// <summary>
    /// ActionCode value that, together with IsSAH and an unset IsDelegateConfirmed, marks a service
    /// whose same-type confirmed entries are left out of the combined list.
    /// </summary>
    public const string RACSActionCodeUpdate = "Update";

    [ObservableProperty] private string id = Guid.NewGuid().ToString();

    [ObservableProperty] private ObservableCollection<string> validationMessages = [];

    /// <summary>
    /// List of all service recommendations
    /// </summary>
    [ObservableProperty] private ObservableRangeCollection<RecommendationModel> serviceRecommendations = [];

    /// <summary>
    /// Section 1: General recommendations
    /// </summary>
    [ObservableProperty] private ObservableRangeCollection<RecommendationModel> generalRecommendations = [];

    /// <summary>
    /// Section 2: Recommendation for living arrangements
    /// </summary>
    [ObservableProperty] private ObservableRangeCollection<RecommendationModel> careRecommendations = [];

    /// <summary>
    /// Section 3: Below the care/not care section
    /// </summary>
    [ObservableProperty] private ObservableRangeCollection<RecommendationModel> otherRecommendations = [];

    [ObservableProperty] private ObservableRangeCollection<AreaOfConcernModel> areasOfConcern = [];

    [ObservableProperty] private UserSeekingServicesModel? userSeekingServices;

    [ObservableProperty] private RecommendationModel? noCareType;

    [ObservableProperty] private RecommendationModel? livingArrangements;

    [ObservableProperty] private RecommendationModel? recommendedAssessment;

    public List<RecommendationModel> GetCombinedRecommendationsForBusinessModel(bool includeIfHasClassification = true)
    {
        List<RecommendationModel> list = [];

        // Null or empty collections are skipped, so an empty model yields an empty list rather
        // than failing.
        if (GeneralRecommendations?.Any() ?? false)
        {
            list.AddRange(GeneralRecommendations);
        }

        if (ServiceRecommendations?.Any() ?? false)
        {
            // Both branches build a new list, so the RemoveAll below never alters the observable
            // ServiceRecommendations. With the flag false, only services that have no
            // RecommendedClassification pass.
            var newServices = includeIfHasClassification ? ServiceRecommendations.ToList() : [.. ServiceRecommendations.Where(sr => sr.RecommendedClassification == null)];

            // These are the unconfirmed SAH updates that override earlier answers for their
            // service type.
            var flaggedDraftRACs = newServices.Where(x =>
                x.IsSAH
                && x.IsDelegateConfirmed == null
                && x.ActionCode == RACSActionCodeUpdate)?.ToList();

            if (flaggedDraftRACs?.Count > 0)
            {
                foreach (var draftRac in flaggedDraftRACs)
                {
                    // Removes every same-type entry with IsDelegateConfirmed true or false,
                    // keeping the unconfirmed draft. For example, an unconfirmed Update and a
                    // confirmed entry for the same ServiceType leave only the Update.
                    newServices.RemoveAll(x => x.ServiceType == draftRac.ServiceType && x.IsDelegateConfirmed != null);
                }
            }

            list.AddRange(newServices);
        }

        if (CareRecommendations?.Any() ?? false)
        {
            list.AddRange(CareRecommendations);
        }

        if (NoCareType != null)
        {
            list.Add(NoCareType);
        }

        if (RecommendedAssessment != null)
        {
            list.Add(RecommendedAssessment);
        }

        if (LivingArrangements != null)
        {
            list.Add(LivingArrangements);
        }

        if (OtherRecommendations?.Any() ?? false)
        {
            list.AddRange(OtherRecommendations);
        }

        return list;
    }

    /// <summary>
    /// Get filtered list of recommendations for each Classification category
    /// </summary>
    /// <param name="classificationCategory">Classification type category</param>
    public List<RecommendationModel> GetRecommendationsForClassification(ClassificationCategoryTypeModel classificationCategory, bool isSprHistory = false)
    {
        List<RecommendationModel> list = [];
        // Both Where calls keep items in their existing order, so that order decides the sort's
        // tie-breaks.
        var selectedRecs = ServiceRecommendations?.Where(r => r.ClassificationCategory == classificationCategory)?.ToList();
        if (selectedRecs?.Count > 0)
        {
            // With isSprHistory, only items confirmed as true pass. Items are sorted by subtype
            // name, then editable before read-only (false sorts first), then newest CreateDate
            // first. DistinctBy then keeps the first item for each first-subtype id, so each
            // subtype gets its editable, newest entry. Items with no subtypes share a null key, so
            // only one of them survives.
            list.AddRange(selectedRecs
                .Where(r => isSprHistory ? r.IsDelegateConfirmed.GetValueOrDefault() : true)
                .OrderBy(o => o.ServiceSubTypeName)
                .ThenBy(o => o.IsReadOnly)
                .ThenByDescending(o => o.CreateDate)
                .DistinctBy(x => x.ServiceSubTypes.FirstOrDefault()?.ServiceSubTypeId));
        }

        return list;
    }

    public List<RecommendationModel> GetRecommendationsForClassification(RecommendedClassificationModel classification)
    {
        List<RecommendationModel> list = [];

        // Matches on Id only. A null argument gives a null Id, which is then compared against the
        // Id of each item's classification.
        if (ServiceRecommendations?.Any(r => r.RecommendedClassification != null && r.RecommendedClassification?.Id == classification?.Id) ?? false)
        {
            list.AddRange(ServiceRecommendations?.Where(r => r.RecommendedClassification != null && r.RecommendedClassification?.Id == classification?.Id));
        }

        return list;
    }

    /// <summary>
    /// Also true for specified-needs items. Each Has… property returns false when
    /// ServiceRecommendations is null.
    /// </summary>
    public bool HasATRecommendations => ServiceRecommendations?.Any(r => r.IsAT || r.IsSpecifiedNeeds) ?? false;

    public bool HasHMRecommendations => ServiceRecommendations?.Any(r => r.IsHM) ?? false;

    public bool HasHomeSupportRecommendations => ServiceRecommendations?.Any(r => r.IsSAH) ?? false;

    public bool HasSAHClassRecommendations => ServiceRecommendations?.Any(r => r.IsSAHClass) ?? false;

    public bool HasRCPRecommendations => ServiceRecommendations?.Any(r => r.IsRCP) ?? false;

    public bool HasEOLRecommendations => ServiceRecommendations?.Any(r => r.IsEOL) ?? false;


}
