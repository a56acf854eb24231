using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Mappers;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Exceptions;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Assessments.Repositories;

/// <summary>
/// Manages and provides access to SupportPlans from storage
/// </summary>
public partial class SupportPlanRepository
{
    public async Task<bool> SetClassifications(LovsManager lovManager, IATReferralModel? referral, ClassificationCategoryTypeModel? classificationCategoryType, RecommendedClassificationModel? classification, string? classificationName, ClassificationClassTypeModel? classificationClassType, ClassificationOutcomeTypeModel? classificationOutcomeType, List<Model.SupportPlan.ServiceTypeModel> serviceItems, bool shouldPrepopulate = true)
    {
        //V21B-1838 : Incorrect Classification Displaying after Sync			
        if (classificationCategoryType is ClassificationCategoryTypeModel.Protective or ClassificationCategoryTypeModel.PostPlacement or ClassificationCategoryTypeModel.Service)
        {
            // The name is overwritten only on the current assessment's classification and only
            // while the delegate has not decided (IsDelegateApproved is null), so a
            // delegate-approved or rejected name is not replaced after a sync.
            if (classification is not null && classification.AssessmentId == referral.Assessment?.ServerAssessmentId && classification.IsDelegateApproved is null)
                classification.Classification = classificationName;
        }

        //Only update active classification
        if (classification is null || (classification is not null && classification.AssessmentId != referral.Assessment?.ServerAssessmentId))
            classification = await SetRecommendedClassification(lovManager, referral, classificationName, classificationCategoryType, classificationClassType ?? default, classificationOutcomeType, null, classificationOutcomeTypeDescription: classification?.IsSecondUnit ?? false ? classification.OutcomeDescription : null, isDelegateApproved: classification?.IsDelegateApproved ?? false, isExternalSource: null, shouldPrepopulate: shouldPrepopulate);
        //Handle only when we have a classification
        //In case when requestor has removed all the service group and service types
        if (classification?.Category is null)
            return false;


        // Only the classification that belongs to the current assessment gets a start date; a
        // classification carried over from an earlier assessment keeps its own value, including
        // null.
        if (classification is not null && classification.AssessmentId == referral.Assessment?.ServerAssessmentId && classification.RecommendedStartDate is null)
            classification.RecommendedStartDate = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime;

        //Ensure we have a list

        classification.Recommendations ??= [];

        //Get GoalAndRecommendations
        //This has to be handle here, to handle multi-unit scenario
        //Capture assessment id and passed it to UpdateRecommendation method to handle scenario
        //when we don't have a classification. Such as in delegate scenario, in delegate scenario user can remove all service groups and service types
        var goalsAndRecommendations = referral.Assessment.SupportPlan.GoalsAndRecommendations ??= new GoalsAndRecommendationsModel();
        // The null-forgiving operator hides a null ServerAssessmentId; it is compared with
        // recommendation AssessmentIds below, so a null id means no recommendation is taken to
        // belong to this assessment.
        var assessmentId = referral.Assessment.ServerAssessmentId!;
        //Resolve the classification the recommendations belong to
        var activeClassification = !classification.IsSecondUnit ? classification : referral.GetClassification(classification.Category, assessmentId, true) ?? classification;
        // Each selection falls into one path: add new, skip unmanaged, remove, re-add after
        // removal, or update in place. Every branch except update ends with continue, so one item
        // is never handled twice.
        foreach (var serviceItem in serviceItems)
        {
            var item = serviceItem.Recommendation;
            //New Recommendation
            //Or Local RACS - did not have a GoalsAndRecommendationId or an ApprovalId
            //Was not found in the active classification
            //serviceItem.Id is serviceKey
            //create it now
            if (serviceItem.IsSelected && item is null)
            {
                await AddNewRecommendation(referral, activeClassification, goalsAndRecommendations, serviceItem);
                continue;
            }

            //This is unmanaged recommended service, in delegate scenario, we ignore it
            //Managed service will be handle from list of requested services coming from server
            if (item is null)
                continue;

            //Handle request for removal
            if (serviceItem.IsRemoved)
            {
                //First check if this is a service added by delegate
                //in which case we just delete it, no copy need to be saved
                //This is true only when server date is null and id is an assessmentId
                //we have not yet committed the classification, so in this case scenario just delete it
                if (item.IsDelegateConfirmed is null && item.AssessmentId == assessmentId)
                {
                    //Already marked for removal
                    if (item.ActionCode == "Remove")
                        continue;

                    // A recommendation the delegate has not confirmed that was made under this
                    // assessment has never been committed, so it is dropped from both lists with
                    // no copy kept.
                    activeClassification.Recommendations.Remove(item);
                    goalsAndRecommendations.ServiceRecommendations.Remove(item);
                    continue;
                }

                //This is a recommendation delegate confirmed, or a previous submitted recommendation
                //Create a copy and commit it
                var previousRecommendation = CloneRACS(item, assessmentId, goalsAndRecommendations.Id, activeClassification);
                // The removal is recorded on a clone that points back to the approved record
                // through PreviousApprovalId, so the confirmed recommendation itself is left as it
                // was.
                previousRecommendation.PreviousApprovalId = item.ApprovalId;
                previousRecommendation.ActionCode = "Remove";
                await SaveRecommendation(referral, previousRecommendation, false);
                activeClassification.Recommendations.Add(previousRecommendation);
                continue;
            }

            // Handle remove then re-add same service
            if (item.ActionCode == "Remove")
            {
                // The item was already marked "Remove" and the user selected it again, so the
                // removal marker is dropped first. A new recommendation follows only if frequency,
                // intensity or other comment differs from the approved one; with the same values,
                // taking out the marker is enough to restore it.
                activeClassification.Recommendations.Remove(item);
                goalsAndRecommendations.ServiceRecommendations.Remove(item);
                var previousApprovedRecommendation = serviceItem.ApprovedRecommendation;
                //Add new recommendation adding the previous approved recommendation and updating with the new values
                if (serviceItem.IsSelected && previousApprovedRecommendation is not null && (previousApprovedRecommendation.Frequency != serviceItem.Frequency || previousApprovedRecommendation.Intensity != serviceItem.SelectedIntensity || previousApprovedRecommendation.OtherIntensityComment != serviceItem.OtherIntensityComment))
                    await AddNewRecommendation(referral, activeClassification, goalsAndRecommendations, serviceItem);
                continue;
            }

            //This handles the case where we don't have an approval id, this is a recommendation that is Local
            //for instance when a user has not submitted it, but delegate submitted.
            //This would come down as a GoalsAndRecommendationId on the RACS but no approvalId
            //the assessment id changes because user submitted the first time
            //Final short one, this is delegated app approved and user is going modify a recommendation
            //that has already been submitted, we need to create a copy and commit it.
            //Put it into local scope if it gets committed later
            if ((!Toolbox.Mobile.Core.Extensions.StringExtensions.ProbablyEqual(item.Frequency, serviceItem.Frequency, true) ||
               !Toolbox.Mobile.Core.Extensions.StringExtensions.ProbablyEqual(item.Intensity, serviceItem.SelectedIntensity, true) ||
               !Toolbox.Mobile.Core.Extensions.StringExtensions.ProbablyEqual(item.OtherIntensityComment, serviceItem.OtherIntensityComment, true)) && item.IsDelegateConfirmed == true)
            {

                // The approval id is read before item is reassigned to the clone, because
                // afterwards item no longer refers to the confirmed recommendation.
                var previousApprovalId = item.ApprovalId;
                item = CloneRACS(item, assessmentId, goalsAndRecommendations.Id, activeClassification);
                item.PreviousApprovalId = previousApprovalId;
                // The clone is removed before it is added so it does not appear twice in the list.
                // If the clone is a new instance, this Remove finds nothing, and the original
                // confirmed recommendation stays in the list next to the "Update" copy.
                activeClassification.Recommendations.Remove(item);
                item.ActionCode = "Update";
                await SaveRecommendation(referral, item, false);
                activeClassification.Recommendations.Add(item);
            }

            //Update values, this is a shared model, we can just modify then and it should be ok
            //Update goals and intensity
            //Unnecessary but we want to prevent the calls to the list if 
            //we don't have to biding to the list with not allow my component to unbind
            if (!(item.IsReadOnly ?? false) && !(item.IsDelegateConfirmed ?? false))
            {
                // A null from the selection means "leave unchanged", not "clear", for goals and
                // for each value below. An empty goal list, however, does clear the goals.
                if (serviceItem.AssociatedGoals is not null)
                {
                    item.AssociatedGoals.ReplaceRange(serviceItem.AssociatedGoals);
                }
                // The inequality checks avoid setting a property to the value it already has, so
                // bound lists are not refreshed for nothing.
                if (serviceItem.Frequency is not null && item.Frequency != serviceItem.Frequency) 
                    item.Frequency = serviceItem.Frequency;
                if (serviceItem.SelectedIntensity is not null && item.Intensity != serviceItem.SelectedIntensity) 
                    item.Intensity = serviceItem.SelectedIntensity;

                if (serviceItem.OtherIntensityComment is not null && item.OtherIntensityComment != serviceItem.OtherIntensityComment)
                    item.OtherIntensityComment = serviceItem.OtherIntensityComment;
            }
        }

        //Save recommended classification
        await SaveRecommendedClassification(referral, classification);

        //Save the active classification when it differs
        if (classification != activeClassification)
            await SaveRecommendedClassification(referral, activeClassification);

        // Both classifications are saved before this returns. False is returned only when there is
        // no category, for example when every service group and type has been removed.
        return true;
    }
}
