/*
 * Gathers an episode's assessments, areas of concern, service deliveries, recommendations and care
 * approvals into one read model for a support plan summary. Derived properties flatten each
 * assessment's own recommendation lists and pick the most relevant assessment. The Populate
 * methods turn that data into text for templates. Recommendations are tied to goals only through
 * each goal's BenefitPlanGoals entries, matched by a type string plus ServiceId or Id. The
 * goal-based queries also drop recommendations whose owning assessment, found by AssessmentId in
 * Assessments, is a screening, closed or cancelled. Query members return null when their source
 * collection is null, so callers null-check before enumerating.
 */
using System.Text;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Summary;
using Toolbox.Mobile.Business.Definitions.Model.Assessments;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
    public class SupportPlanSummaryModel
    {
        public EpisodeModel Episode { get; set; }
        public IEnumerable<EpisodeAssessmentModel> Assessments { get; set; }
        public IEnumerable<AreaOfConcernModel> AreasOfConcern { get; set; }
        public IEnumerable<ServiceDeliveryModel> ServiceDeliveries { get; set; }
        public IEnumerable<RecommendationModel> ServiceRecommendations { get; set; }
        public IEnumerable<RecommendationModel> OtherRecommendations { get; set; }
        public IEnumerable<CareApprovalModel> CareApprovals { get; set; }
        public IEnumerable<ApprovedClassificationModel> ApprovedClassifications { get; set; }
        public IEnumerable<TriageModel> TriageSummary { get; set; }
        public IEnumerable<ComprehensiveAssessmentModel> ComprehensiveAssessments { get; set; }

        /// <summary>
        /// Flattens the OtherRecommendations of every assessment that has any. Returns null when
        /// Assessments is null. The Where step skips assessments whose list is null, because
        /// SelectMany would throw on a null inner sequence. The query is deferred and rebuilt on
        /// each access, so every GetCurrentGeneralRecommendations call walks all assessments again.
        /// </summary>
        public IEnumerable<RecommendationModel> GeneralRecommendations
        {
            get
            {
                return Assessments?.Where(x => x.OtherRecommendations?.Any() == true)
                    .SelectMany(x => x.OtherRecommendations);
            }
        }

        /// <summary>
        /// Flattens each assessment's ComprehensiveAssessments in the same way as
        /// GeneralRecommendations, and is null when Assessments is null.
        /// </summary>
        public IEnumerable<ComprehensiveAssessmentModel> RecommendedAssessments
        {
            get
            {
                return Assessments?.Where(x => x.ComprehensiveAssessments?.Any() == true)
                    .SelectMany(x => x.ComprehensiveAssessments);
            }
        }

        /// <summary>
        /// Uses the non-cancelled, non-closed assessment with the latest CompletionDate. It builds
        /// a fresh model on each access, copying the lists into new collections. The result is
        /// never null: with no matching assessment, or a null or empty list, that collection is
        /// empty.
        /// </summary>
        public IdentifiedNeedsModel IdentifiedNeeds
        {
            get
            {
                var assessment = Assessments?.Where(x => x.Status != EpisodeAssessmentStatusTypeModel.Cancelled && x.Status != EpisodeAssessmentStatusTypeModel.Closed)
                    .OrderByDescending(x => x.CompletionDate).FirstOrDefault();
                return new IdentifiedNeedsModel
                {
                    Needs = new ObservableRangeCollection<string>(assessment?.IdentifiedItems?.Needs?.Any() == true
                        ? assessment.IdentifiedItems.Needs.ToList()
                        : Enumerable.Empty<string>()),
                    OtherConsiderations = new ObservableRangeCollection<string>(assessment?.IdentifiedItems?.OtherConsiderations?.Any() == true
                        ? assessment.IdentifiedItems.OtherConsiderations.ToList()
                        : Enumerable.Empty<string>()),
                    ComplexityIndicators = new ObservableRangeCollection<string>(assessment?.IdentifiedItems?.ComplexityIndicators?.Any() == true
                        ? assessment.IdentifiedItems.ComplexityIndicators.ToList()
                        : Enumerable.Empty<string>())
                };
            }
        }

        /// <summary>
        /// Status is lowercased before comparing, so "Accepted" and "ACCEPTED" both count. The
        /// result is false when ServiceDeliveries is null or empty.
        /// </summary>
        public bool HasServicesAccepted
        {
            get { return ServiceDeliveries?.Any(s => s.Status.ToLower() == "accepted") == true; }
        }

        public bool HasServicesInProgress
        {
            get { return ServiceDeliveries?.Any(s => s.Status.ToLower() == "commenced") == true; }
        }

        /// <summary>
        /// An approval counts when its ServiceType contains the phrase, which is a case-sensitive
        /// match. It must also have no end date, or an end date at or after the current moment, so
        /// an approval ending later today still counts.
        /// </summary>
        public bool HasActiveHCP
        {
            get
            {
                return CareApprovals?.Any(c =>
                    c.ServiceType.Contains("Home Care Package") &&
                    (c.EndDate == null ||
                     c.EndDate >= DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime)) == true;
            }
        }

        /// <summary>
        /// Replaces the service-in-place placeholder with a sentence naming the service types of
        /// currently active deliveries, or with nothing. For example, active types A and B build
        /// "A, B, ", which is trimmed to "A, B". The placeholder then becomes a newline, then
        /// "&lt;first name&gt; receives A, B.", then another newline.
        /// </summary>
        public string PopulateAssessmentSummary(string template, ClientModel client)
        {
            if (ServiceDeliveries != null)
            {
                // Both bounds are inclusive. The query is deferred, so Any and the foreach each
                // evaluate it and each read the current time again.
                var activeServiceDeliveries = ServiceDeliveries.Where(x =>
                    x.RecommendedStartDate <= DatetimeHelper.GetCurrentDateTime &&
                    x.RecommendedEndDate >= DatetimeHelper.GetCurrentDateTime);
                var whatWasIdentified = new StringBuilder();
                if (activeServiceDeliveries.Any())
                {
                    foreach (var serviceDelivery in activeServiceDeliveries)
                    {
                        whatWasIdentified.Append($"{serviceDelivery.ServiceType}, ");
                    }

                    // Drops the trailing ", " left by the last Append. The surrounding Any check
                    // ensures at least one entry was appended, so Length is at least 2.
                    whatWasIdentified.Remove(whatWasIdentified.Length - 2, 2);

                    var receiveDescription = Environment.NewLine +
                                             "{Client Record – First name} receives " +
                                             whatWasIdentified + "." + Environment.NewLine;
                    // When the client has no first name, the first-name placeholder is left as-is
                    // inside the inserted sentence.
                    if (!string.IsNullOrEmpty(client.FirstName))
                    {
                        receiveDescription =
                            receiveDescription.Replace("{Client Record – First name}",
                                client.FirstName.ToString());
                    }

                    template = template.Replace(
                        "{Client Record – Service Delivery Record - Service Type (Service-in-place only)}",
                        receiveDescription.ToString());
                }
                else
                {
                    // Both no-delivery branches blank the placeholder, so the returned template
                    // never keeps it.
                    template = template.Replace(
                        "{Client Record – Service Delivery Record - Service Type (Service-in-place only)}", "");
                }
            }
            else
            {
                template = template.Replace(
                    "{Client Record – Service Delivery Record - Service Type (Service-in-place only)}", "");
            }

            return template;
        }

        /// <summary>
        /// Builds one section per area of concern, in source order, and returns an empty list when
        /// there are none. For areas with goals, each goal's description is written, and its
        /// current service recommendations and other recommendations are added to one services text
        /// shared by all goals of that area. Areas without goals keep only AocTemplate, and both
        /// other templates stay unset.
        /// </summary>
        public List<ClientGoalsAndRecommendationsAOCModel> PopulateClientGoalsAndRecommendations()
        {
            var aOCs = new List<ClientGoalsAndRecommendationsAOCModel>();

            if (AreasOfConcern?.Any() == true)
            {
                foreach (var areaOfConcern in AreasOfConcern)
                {
                    var aOCSection = new ClientGoalsAndRecommendationsAOCModel { AocTemplate = areaOfConcern.Description };
                    if (areaOfConcern.Goals?.Any() == true)
                    {
                        var servicesSection = new StringBuilder();
                        var goalsSection = new StringBuilder();
                        foreach (var goal in areaOfConcern.Goals)
                        {
                            goalsSection.AppendLine();
                            goalsSection.AppendLine(goal.Description);
                            var recommendationCount = 0;

                            // Recommendations are fetched per goal, so one recommendation linked
                            // to two goals of the same area is written twice in the services text.
                            var recommendedServices = GetCurrentRecommendedServices(goal.Id);
                            if (recommendedServices != null && recommendedServices.Any())
                            {
                                foreach (var recommendedService in recommendedServices)
                                {
                                    servicesSection.AppendLine(recommendedService.ServiceType);
                                    servicesSection.AppendLine();
                                    recommendationCount++;
                                }
                            }

                            var otherRecommendations = GetCurrentGeneralRecommendations(goal.Id);
                            if (otherRecommendations != null && otherRecommendations.Any())
                            {
                                foreach (var otherRecommendedService in otherRecommendations)
                                {
                                    // Other recommendations get a "Recommendation" heading line,
                                    // while service recommendations are listed only by their type,
                                    // each followed by a blank line.
                                    servicesSection.AppendLine("Recommendation");
                                    servicesSection.AppendLine(otherRecommendedService.Description);
                                    servicesSection.AppendLine();
                                    recommendationCount++;
                                }
                            }
                        }

                        aOCSection.ServicesTemplate = servicesSection.ToString();
                        // Each goal is preceded by an empty line, so TrimStart removes the blank
                        // line before the first goal.
                        aOCSection.GoalsTemplate = goalsSection.ToString().TrimStart();
                    }

                    aOCs.Add(aOCSection);
                }
            }

            return aOCs;
        }

        /// <summary>
        /// Picks the assessment with the latest DateCompleted and ignores status. This differs from
        /// IdentifiedNeeds, which uses CompletionDate and skips closed and cancelled ones. It is
        /// null when no assessment has a completion date.
        /// </summary>
        public EpisodeAssessmentModel CurrentAssessment
        {
            get
            {
                return Assessments?.Where(a => a.DateCompleted.HasValue)
                    .OrderByDescending(a => a.DateCompleted.Value)
                    .FirstOrDefault();
            }
        }

        /// <summary>
        /// With a null assessment, for example when an AssessmentId matches nothing, every
        /// null-conditional comparison yields null. Null is unequal to each enum value, so the
        /// method returns true and such recommendations are kept.
        /// </summary>
        private static bool AssessmentApplicableToGoalsAndRecommendations(EpisodeAssessmentModel assessment)
        {
            return assessment?.AssessmentType != AssessmentTypeModel.Screening &&
                   assessment?.Status != EpisodeAssessmentStatusTypeModel.Closed &&
                   assessment?.Status != EpisodeAssessmentStatusTypeModel.Cancelled;
        }

        /// <summary>
        /// Returns the first assessment whose Id matches exactly, or null when there is none or
        /// Assessments is null.
        /// </summary>
        public EpisodeAssessmentModel GetAssessment(string assessmentId)
        {
            return Assessments?.FirstOrDefault(a => a.Id == assessmentId);
        }

        public IEnumerable<ComprehensiveAssessmentModel> GetConfirmedRecommendedAssessments()
        {
            // Both fields must equal "Yes" exactly, and the comparison is case-sensitive.
            return RecommendedAssessments?.Where(a => a.ConfirmRecommendation == "Yes" && a.Consent == "Yes");
        }

        /// <summary>
        /// Keeps service recommendations linked to the given goal whose assessment passes the
        /// applicability check. The filter is lazy, and each element rescans AreasOfConcern and
        /// Assessments on every enumeration.
        /// </summary>
        public IEnumerable<RecommendationModel> GetCurrentRecommendedServices(string goalId)
        {
            return ServiceRecommendations?.Where(s =>
                HasServiceGoal(s, goalId)
                && AssessmentApplicableToGoalsAndRecommendations(GetAssessment(s.AssessmentId))
            );
        }

        public IEnumerable<RecommendationModel> GetCurrentGeneralRecommendations(string goalId)
        {
            return GeneralRecommendations?.Where(r =>
                HasGeneralGoal(r, goalId)
                && AssessmentApplicableToGoalsAndRecommendations(GetAssessment(r.AssessmentId))
            );
        }

        /// <summary>
        /// Complements GetCurrentRecommendedServices. It keeps applicable service recommendations
        /// that no goal in any area links to.
        /// </summary>
        public IEnumerable<RecommendationModel> GetCurrentOtherRecommendedServices()
        {
            return ServiceRecommendations?.Where(s =>
                !HasServiceGoals(s)
                && AssessmentApplicableToGoalsAndRecommendations(GetAssessment(s.AssessmentId))
            );
        }

        /// <summary>
        /// Keeps applicable other recommendations that no goal links to, matching on the
        /// recommendation's Id.
        /// </summary>
        public IEnumerable<RecommendationModel> GetCurrentOtherGeneralRecommendations()
        {
            return GeneralRecommendations?.Where(r =>
                !HasGeneralGoals(r)
                && AssessmentApplicableToGoalsAndRecommendations(GetAssessment(r.AssessmentId))
            );
        }

        /// <summary>
        /// Returns new area models that carry only the Description and the goals having at least
        /// one current service or other recommendation. The goal objects themselves are shared, not
        /// copied. Areas left with no qualifying goal are omitted.
        /// </summary>
        public IEnumerable<AreaOfConcernModel> GetAreasOfConcernsAndGoalsWithServicesOrRecommendations()
        {
            List<AreaOfConcernModel> aOCs = new List<AreaOfConcernModel>();
            if (AreasOfConcern != null)
            {
                foreach (var areaOfConcern in AreasOfConcern)
                {
                    if (areaOfConcern.Goals != null && areaOfConcern.Goals.Any())
                    {
                        var aOCSection = new AreaOfConcernModel { Description = areaOfConcern.Description, Goals = new ObservableRangeCollection<GoalModel>() };
                        foreach (var goal in areaOfConcern.Goals)
                        {
                            var otherRecommendations = GetCurrentGeneralRecommendations(goal.Id);
                            var recommendedServices = GetCurrentRecommendedServices(goal.Id);
                            if ((otherRecommendations != null && otherRecommendations.Any())
                                || (recommendedServices != null && recommendedServices.Any()))
                            {
                                aOCSection.Goals.Add(goal);
                            }
                        }

                        if (aOCSection.Goals.Any())
                        {
                            aOCs.Add(aOCSection);
                        }
                    }
                }
            }

            return aOCs;
        }

        /// <summary>
        /// Service recommendations are linked through "Recommended Service" entries by ServiceId.
        /// For example, an entry with BenefitLineItemId "S1" links every service recommendation
        /// with ServiceId "S1", whichever assessment produced it.
        /// </summary>
        public bool HasServiceGoals(RecommendationModel recommendedService)
        {
            if (AreasOfConcern == null) return false;

            return AreasOfConcern.Any(a => a.Goals != null && a.Goals.Any(g =>
                g.BenefitPlanGoals != null && g.BenefitPlanGoals.Any(x =>
                    x.BenefitPlanType == "Recommended Service" && x.BenefitLineItemId == recommendedService.ServiceId)));
        }

        /// <summary>
        /// Same test as HasServiceGoals, limited to goals whose Id equals goalId. It searches every
        /// area, so the goal is found in whichever area holds it.
        /// </summary>
        public bool HasServiceGoal(RecommendationModel recommendedService, string goalId)
        {
            if (AreasOfConcern == null) return false;

            return AreasOfConcern.Any(a => a.Goals != null && a.Goals.Any(g =>
                g.Id == goalId && g.BenefitPlanGoals != null && g.BenefitPlanGoals.Any(x =>
                    x.BenefitPlanType == "Recommended Service" && x.BenefitLineItemId == recommendedService.ServiceId)));
        }

        /// <summary>
        /// Other recommendations are linked through "Other Recommendation" entries by the
        /// recommendation's own Id rather than by a ServiceId.
        /// </summary>
        public bool HasGeneralGoals(RecommendationModel generalRecommendation)
        {
            if (AreasOfConcern == null) return false;

            return AreasOfConcern.Any(a => a.Goals != null && a.Goals.Any(g =>
                g.BenefitPlanGoals != null && g.BenefitPlanGoals.Any(x =>
                    x.BenefitPlanType == "Other Recommendation" && x.BenefitLineItemId == generalRecommendation.Id)));
        }

        /// <summary>
        /// Same test as HasGeneralGoals, limited to the goal with the given Id in any area.
        /// </summary>
        public bool HasGeneralGoal(RecommendationModel generalRecommendation, string goalId)
        {
            if (AreasOfConcern == null) return false;

            return AreasOfConcern.Any(a => a.Goals != null && a.Goals.Any(g =>
                g.Id == goalId && g.BenefitPlanGoals != null && g.BenefitPlanGoals.Any(x =>
                    x.BenefitPlanType == "Other Recommendation" && x.BenefitLineItemId == generalRecommendation.Id)));
        }
    }
}
