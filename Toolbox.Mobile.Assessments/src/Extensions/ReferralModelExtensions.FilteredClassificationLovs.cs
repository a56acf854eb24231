/*
 * Builds the list of classification LOV entries a referral may be moved to. The choice depends on
 * the referral's current active approved classification, its computed outcome classification, an
 * optional latent classification and whether a recommendation already exists. The method takes the
 * classification list from the supplied LovsModel and asks the referral for its computed
 * classifications. It then reduces the current and outcome LOVs to a text key (High, else
 * Description) and picks a branch with a nested switch on those two keys. Support plan reviews
 * take a separate, much shorter branch. Each branch appends entries in a fixed order, and any key
 * pair without a matching case returns an empty list.
 */
using System.Collections.Generic;
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Extensions;

public static partial class ReferralModelExtensions
{
    /// <summary>
    /// Returns a new list on every call, never null, though it can hold null entries. When lovs or
    /// its Classifications is null, each Add of a First() result adds null, while each AddRange
    /// falls back to Enumerable.Empty and adds nothing. When the list is present but has no entry
    /// of a kind a branch asks for (CHSP, Ineligible, RCP or EOL), First() throws
    /// InvalidOperationException.
    /// </summary>
    public static List<ClassificationLovModel> GetFilteredClassificationLOVs(this Model.Referrals.IATReferralModel referralModel, LovsModel lovs)
    {
        List<ClassificationLovModel> filteredClassificationLOVs = new();
        // Null when lovs is null; passed unchanged to GetComputedClassifications and used as the
        // source for every filter below.
        List<ClassificationLovModel> classificationLovsFromAPI = lovs?.Classifications;
        // The computed result supplies the current active approved, outcome and latent LOVs read
        // below.
        ComputedClassificationsResultModel computedClassifications = referralModel.GetComputedClassifications(classificationLovsFromAPI);

        // Every lookup is null-propagated, so a null computed result leaves all three LOVs null
        // and routes the method into the null case of whichever top-level branch runs.
        ClassificationLovModel currentClassificationLov = computedClassifications?.CurrentActiveApprovedClassificationContainer?.ApprovedClassificationLov;
        ClassificationLovModel outcomeClassificationLov = computedClassifications?.OutcomeClassificationLov;
        ClassificationLovModel latentClassificationLov = computedClassifications?.LatentClassificationContainer?.ApprovedClassificationLov;

        // The switch keys prefer High and fall back to Description only when High is null; an LOV
        // whose High holds some other text matches no case even if its Description would.
        string currentClassificationValue = currentClassificationLov?.High ?? currentClassificationLov?.Description;
        string outcomeClassificationValue = outcomeClassificationLov?.High ?? outcomeClassificationLov?.Description;

        // Only the presence of a recommendation matters here. In several branches it decides
        // whether the CHSP or Ineligible entry is offered, whether the outcome's SaH amount is
        // excluded, and whether the SaH lower bound is inclusive.
        bool hasOutcomeRecommendation = referralModel.GetCurrentRecommendedClassification() != null;

        // Compared with false, so the review branch below runs for any other value of
        // IsSupportPlanReview.
        if (referralModel.IsSupportPlanReview == false)
        {
            // Current keys not listed here, and outcome keys not listed in the inner switches, add
            // nothing and leave the list empty.
            switch (currentClassificationValue)
            {
                // No current classification shares its handling with an ineligible one. A null
                // outcome key matches no inner case, so the result stays empty.
                case null:
                case "Ineligible for CHSP/SaH":
                    switch (outcomeClassificationValue)
                    {
                        case "Ineligible for CHSP/SaH":
                            // Ineligible outcome yields CHSP, every SaH classification, Ineligible
                            // only when a recommendation exists, then RCP.
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification) ?? Enumerable.Empty<ClassificationLovModel>());
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsIneligible)?.First());
                            }
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            break;
                        // CHSP outcome offers the CHSP entry only with a recommendation, while
                        // Ineligible is added either way.
                        case "CHSP":
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            }
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsIneligible)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            break;
                        case "SaH Class":
                        {
                            // With a recommendation the threshold is 0m, so only SaH entries whose
                            // Amount is 0 are dropped; without one the outcome's own amount is
                            // dropped, e.g. outcome Amount 4 over SaH amounts 2, 4, 6 keeps 2 and
                            // 6. outcomeClassificationLov is non-null here because its key
                            // matched.
                            decimal outcomeSAHAmount = hasOutcomeRecommendation ? 0m : outcomeClassificationLov.Amount;
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount != outcomeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsIneligible)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        }
                        case "Exceptional Circumstances":
                        {
                            // Same rule as the SaH Class case above, applied to the Exceptional
                            // Circumstances outcome's amount.
                            decimal outcomeSAHAmount = hasOutcomeRecommendation ? 0m : outcomeClassificationLov.Amount;
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount != outcomeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsIneligible)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        }
                    }
                    break;
                // Current CHSP: unlike the branch above, no Ineligible entry is offered for any
                // outcome.
                case "CHSP":
                    switch (outcomeClassificationValue)
                    {
                        case "Ineligible for CHSP/SaH":
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            }
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            break;
                        case "CHSP":
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            }
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            break;
                        // SaH outcomes drop the outcome's amount as above and add CHSP and EOL,
                        // while the Ineligible and CHSP outcomes offer CHSP only with a
                        // recommendation and never add EOL.
                        case "SaH Class":
                        {
                            decimal outcomeSAHAmount = hasOutcomeRecommendation ? 0m : outcomeClassificationLov.Amount;
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount != outcomeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        }
                        case "Exceptional Circumstances":
                        {
                            decimal outcomeSAHAmount = hasOutcomeRecommendation ? 0m : outcomeClassificationLov.Amount;
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount != outcomeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        }
                    }
                    break;
                // Current SaH Class: only SaH entries above (or at) the current amount, plus RCP
                // and EOL, are offered; CHSP and Ineligible never appear.
                case "SaH Class":
                {
                    // Assigned inside each case; a null outcome key matches none of them and adds
                    // nothing.
                    decimal activeSAHAmount;
                    switch (outcomeClassificationValue)
                    {
                        case "Ineligible for CHSP/SaH":
                            // currentClassificationLov is non-null because its key matched. The
                            // bound is inclusive with a recommendation and strict without: for
                            // current Amount 3 over SaH amounts 2, 3, 4, a recommendation yields 3
                            // and 4, otherwise only 4.
                            activeSAHAmount = currentClassificationLov.Amount;
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount >= activeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            }
                            else
                            {
                                filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount > activeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            }
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        case "CHSP":
                            activeSAHAmount = currentClassificationLov.Amount;
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount >= activeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            }
                            else
                            {
                                filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount > activeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            }
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        case "SaH Class":
                        {
                            activeSAHAmount = currentClassificationLov.Amount;
                            // When the outcome is also an SaH class, the non-recommended filter
                            // further drops the outcome's amount: current 3 and outcome 4 over
                            // amounts 2, 3, 4, 5 yields only 5, while with a recommendation it
                            // yields 3, 4 and 5.
                            decimal outcomeSAHAmount = outcomeClassificationLov.Amount;
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount >= activeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            }
                            else
                            {
                                filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount > activeSAHAmount && x.Amount != outcomeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            }
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        }
                        case "Exceptional Circumstances":
                        {
                            // Same bounds as the SaH Class outcome, using the Exceptional
                            // Circumstances LOV's amount as the excluded value.
                            activeSAHAmount = currentClassificationLov.Amount;
                            decimal outcomeSAHAmount = outcomeClassificationLov.Amount;
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount >= activeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            }
                            else
                            {
                                filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount > activeSAHAmount && x.Amount != outcomeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            }
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        }
                    }
                    break;
                }
                // Current SaH RCP: the RCP entry itself is offered only for the SaH Class and
                // Exceptional Circumstances outcomes.
                case "SaH RCP":
                    switch (outcomeClassificationValue)
                    {
                        // Mirrors the no-current Ineligible case minus RCP: CHSP, all SaH entries,
                        // then Ineligible only with a recommendation.
                        case "Ineligible for CHSP/SaH":
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification) ?? Enumerable.Empty<ClassificationLovModel>());
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsIneligible)?.First());
                            }
                            break;
                        case "CHSP":
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            }
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsIneligible)?.First());
                            break;
                        case "SaH Class":
                        {
                            // Outcome amount is excluded as in the earlier SaH cases; no CHSP or
                            // Ineligible entry is added here.
                            decimal outcomeSAHAmount = hasOutcomeRecommendation ? 0m : outcomeClassificationLov.Amount;
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount != outcomeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        }
                        case "Exceptional Circumstances":
                        {
                            decimal outcomeSAHAmount = hasOutcomeRecommendation ? 0m : outcomeClassificationLov.Amount;
                            // Unlike its SaH Class sibling, this case adds Ineligible and CHSP
                            // first, ahead of the SaH entries. The order of Add calls is the order
                            // the caller receives.
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsIneligible)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount != outcomeSAHAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                            break;
                        }
                    }
                    break;
                // Current SaH EOL: the four listed outcomes share one rule, and any other outcome,
                // null included, adds nothing.
                case "SaH EOL":
                    if (outcomeClassificationValue == "Ineligible for CHSP/SaH" ||
                        outcomeClassificationValue == "CHSP" ||
                        outcomeClassificationValue == "SaH Class" ||
                        outcomeClassificationValue == "Exceptional Circumstances")
                    {
                        // Without a latent LOV the lower bound is 0m, so every SaH entry with a
                        // non-negative Amount is kept; with latent Amount 4 over SaH amounts 2, 4,
                        // 6 the list holds 4 and 6.
                        decimal latentAmount = latentClassificationLov == null ? 0m : latentClassificationLov.Amount;
                        bool latentIsTransitioned = latentClassificationLov != null && latentClassificationLov.IsTransitionedHCPClassification;
                        filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount >= latentAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                        // The latent LOV itself is appended after the SaH entries only when it is
                        // a transitioned HCP classification; recommendation state plays no part in
                        // this branch.
                        if (latentIsTransitioned)
                        {
                            filteredClassificationLOVs.Add(latentClassificationLov);
                        }
                    }
                    break;
                // Current Transitioned HCP Class: SaH entries at or above the current amount, then
                // RCP and EOL, then possibly the current LOV itself at the end. A null outcome is
                // handled here, unlike under the other current keys.
                case "Transitioned HCP Class":
                {
                    decimal thcpAmount;
                    switch (outcomeClassificationValue)
                    {
                        case null:
                        case "Ineligible for CHSP/SaH":
                        case "CHSP":
                            thcpAmount = currentClassificationLov.Amount;
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount >= thcpAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());

                            // For null, Ineligible and CHSP outcomes the current LOV is re-offered
                            // only when a recommendation exists.
                            if (hasOutcomeRecommendation)
                            {
                                filteredClassificationLOVs.Add(currentClassificationLov);
                            }
                            break;
                        case "SaH Class":
                        {
                            thcpAmount = currentClassificationLov.Amount;
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount >= thcpAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());

                            // Strictly greater: current Amount 3 with an SaH Class outcome of
                            // Amount 3 gives false, so without a recommendation the current LOV is
                            // not appended; an outcome of Amount 4 gives true.
                            bool isSaH = outcomeClassificationLov.Amount > thcpAmount;
                            if (hasOutcomeRecommendation || isSaH)
                            {
                                filteredClassificationLOVs.Add(currentClassificationLov);
                            }
                            break;
                        }
                        case "Exceptional Circumstances":
                        {
                            thcpAmount = currentClassificationLov.Amount;
                            filteredClassificationLOVs.AddRange(classificationLovsFromAPI?.Where(x => x.IsSAHClassification && x.Amount >= thcpAmount) ?? Enumerable.Empty<ClassificationLovModel>());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsRCP)?.First());
                            filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());

                            // Unlike the SaH Class case this comparison is inclusive, so an
                            // Exceptional Circumstances outcome of Amount 3 against current Amount
                            // 3 appends the current LOV even without a recommendation.
                            bool isEC = outcomeClassificationLov.Amount >= thcpAmount;
                            if (hasOutcomeRecommendation || isEC)
                            {
                                filteredClassificationLOVs.Add(currentClassificationLov);
                            }
                            break;
                        }
                    }
                    break;
                }
            }
        }
        else
        {
            // Review branch: only the current key decides, the outcome and recommendation are
            // ignored, and at most one entry is returned.
            switch (currentClassificationValue)
            {
                case "Transitioned HCP Class":
                case "SaH Class":
                case "SaH RCP":
                    // EOL is the single option for these three current keys; First() throws when
                    // the list holds no EOL entry.
                    filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsEOL)?.First());
                    break;
                case "SaH EOL":
                    // The latent LOV is returned as the only option, or nothing when there is
                    // none.
                    if (latentClassificationLov != null)
                    {
                        filteredClassificationLOVs.Add(latentClassificationLov);
                    }
                    break;
                case null:
                    // Compared with true, so the CHSP entry is offered only on a true result; the
                    // whole lovs model is passed rather than its Classifications list.
                    if (referralModel.HasSPRAnyCHSPRecommendationServiceAndNoActiveClassification(lovs) == true)
                    {
                        filteredClassificationLOVs.Add(classificationLovsFromAPI?.Where(x => x.IsCHSP)?.First());
                    }
                    break;
            }
        }

        // Entries come back in the order they were appended, with no sorting or de-duplication
        // applied.
        return filteredClassificationLOVs;
    }
}
