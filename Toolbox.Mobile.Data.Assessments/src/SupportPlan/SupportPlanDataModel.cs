/*
 * Root row of a support plan, linked to an episode assessment and a client by key. Every section
 * beneath it, single or listed, is marked cascade All, so one recursive read, insert or delete
 * through the SQLiteNetExtensions WithChildren calls loads, writes or removes the whole plan.
 * Sections that hold a SupportPlanId key, such as identified needs, goals and recommendations, the
 * next review and the assessments, are found through that key rather than through a key held here.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;
using System.Collections.Generic;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Classifications;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Review;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("SupportPlans")]
public class SupportPlanDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(EpisodeAssessmentDataModel))]
    public string? EpisodeAssessmentId { get; set; }

    public string? ValidationMessages { get; set; }

    public string? UploadRequestId { get; set; }

    public DateTimeOffset? UploadDate { get; set; }

    public string? IncompleteFields { get; set; }

    public string? WarningFields { get; set; }

    /// <summary>
    /// A foreign key with no navigation property here, so no client row is loaded or cascaded from
    /// it.
    /// </summary>
    [ForeignKey(typeof(ClientDataModel))]
    public string? ClientId { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public AssessmentSummaryDataModel? AssessmentsSummary { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<SupportPlanAssessmentDataModel>? Assessments { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public ClientMotivationsDataModel? ClientMotivations { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public CareConsiderationsDataModel? CareConsiderations { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public GoalsAndRecommendationsDataModel? GoalsAndRecommendations { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public AssociatedPeopleDataModel? AssociatedPeople { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public NextSupportPlanReviewDataModel? Review { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public IdentifiedNeedsDataModel? IdentifiedItems { get; set; }

    /// <summary>
    /// These rows are also reachable from RecommendationDataModel.RecommendedClassification, which
    /// has no cascade.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<RecommendedClassificationDataModel>? RecommendedClassifications { get; set; }
}
