/*
 * Merges the data captured for an offline (unknown) client into an existing referral when the user
 * links the two. The extension method first handles IAT referral pairs whose unknown side is an
 * offline client with an assessment. For those it fills empty demographic fields, may set the
 * end-of-life pathway, copies intervention and assessment data unless the base is finalised, and
 * merges the support plan through its repository. A second branch, for ReferralModel pairs, moves
 * the assessment across and saves the base. Both paths then run a general merge of notes,
 * attachments, contacts and wallet checks, and finish by logging and sending an analytics event
 * named after the referral kind.
 */
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Assessments.Extensions;

public static partial class ReferralModelExtensions
{
    /// <summary>
    /// Both referrals are changed in memory. The only explicit save here is UpdateReferralAsync in
    /// the ReferralModel branch, while the IAT branch calls SetEOLPathway and
    /// supportPlanRepository.Merge.
    /// </summary>
    public static async Task LinkFromUnknownClient(this Model.Referrals.BaseReferralModel? baseReferral, Model.Referrals.BaseReferralModel? unknownBaseReferral, Repositories.IATReferralsRepository iATReferralsRepository, Business.Repositories.KpiRepository kpiRepository, Repositories.SupportPlanRepository supportPlanRepository, Business.Managers.AuthenticationManager authenticationManager, Repositories.ReferralRepository referralRepository, Services.Interfaces.IAnalyticsService analyticsService)
    {
        // check if there are known offline data fields to automatically resolve, rather than merge manually
        if (baseReferral is Model.Referrals.IATReferralModel iatBaseReferral &&
            unknownBaseReferral is Model.Referrals.IATReferralModel iatUnknownReferral &&
            iatUnknownReferral.Client.IsOfflineClient &&
            iatUnknownReferral.Assessment is not null)
        {

            #region Fill missing client demographic data

            // Demographics only fill blanks: a base field holding any non-empty string is kept
            // even if the offline form captured another value. If the unknown Client is null, each
            // empty field is set to null.
            if (iatBaseReferral.Client is not null)
            {
                if (string.IsNullOrEmpty(iatBaseReferral.Client.BirthCountry))
                    iatBaseReferral.Client.BirthCountry = iatUnknownReferral.Client?.BirthCountry;

                if (string.IsNullOrEmpty(iatBaseReferral.Client.Ethnicity))
                    iatBaseReferral.Client.Ethnicity = iatUnknownReferral.Client?.Ethnicity;

                if (string.IsNullOrEmpty(iatBaseReferral.Client.IndigenousOrigin))
                    iatBaseReferral.Client.IndigenousOrigin = iatUnknownReferral.Client?.IndigenousOrigin;

                if (string.IsNullOrEmpty(iatBaseReferral.Client.PreferredLanguage))
                    iatBaseReferral.Client.PreferredLanguage = iatUnknownReferral.Client?.PreferredLanguage;

                if (string.IsNullOrEmpty(iatBaseReferral.Client.MaritalStatus))
                    iatBaseReferral.Client.MaritalStatus = iatUnknownReferral.Client?.MaritalStatus;

                if (string.IsNullOrEmpty(iatBaseReferral.Client.LivesWith))
                    iatBaseReferral.Client.LivesWith = iatUnknownReferral.Client?.LivesWith;

                if (string.IsNullOrEmpty(iatBaseReferral.Client.AccommodationType))
                    iatBaseReferral.Client.AccommodationType = iatUnknownReferral.Client?.AccommodationType;
            }

            #endregion

            #region Fill missing end of life pathway data

            // The pathway is copied only when the base has none and the unknown has one, except
            // that a Yes pathway is skipped while the base is Draft or NotSentToService. For
            // example, unknown Yes with base Draft is skipped, while unknown No with base Draft
            // calls SetEOLPathway. A null base Status is compared as the enum's default value.
            if (iatBaseReferral.EndOfLifePathway == null &&
                iatUnknownReferral.EndOfLifePathway.HasValue &&
                !(iatUnknownReferral.EndOfLifePathway == Model.EnumTypes.EndOfLifePathwayTypeModel.Yes &&
                (iatBaseReferral.Status.GetValueOrDefault() == Business.Model.EnumTypes.ReferralStatusModel.Draft ||
                iatBaseReferral.State == Business.Model.EnumTypes.ReferralStateModel.NotSentToService)))
                await iATReferralsRepository.SetEOLPathway(iatBaseReferral, iatUnknownReferral.EndOfLifeFormVerification, iatUnknownReferral.EndOfLifeDetails, iatUnknownReferral.EndOfLifePathway);

            #endregion

            // A finalised base keeps its acceptance date, issued date and assessment setting.
            // Otherwise each non-null offline value overwrites the base one, and the acceptance
            // date goes through SetAcceptanceDate with the KPI repository.
            if (!iatBaseReferral.IsFinalised)
            {
                #region Fill in first intervention data if idenfitied as the wrong intervention

                if (iatUnknownReferral.AcceptanceDate is not null)
                    iatBaseReferral.SetAcceptanceDate(iatUnknownReferral.AcceptanceDate, kpiRepository);

                if (iatUnknownReferral.IssuedDate is not null)
                    iatBaseReferral.SetIssuedDate(iatUnknownReferral.IssuedDate);

                if (iatUnknownReferral.AssessmentSetting is not null)
                    iatBaseReferral.AssessmentSetting = iatUnknownReferral.AssessmentSetting;

                #endregion
            }

            #region Support Plan

            // The support plan merge runs whether or not the base is finalised, whenever the
            // offline assessment carries a plan.
            if (iatUnknownReferral.Assessment?.SupportPlan is not null)
                await supportPlanRepository.Merge(iatBaseReferral, iatUnknownReferral);

            #endregion

            #region IAT

            // This block replaces the base assessment state with the offline one rather than
            // filling blanks. The one exception is IATOutcome, which is copied only when the base
            // value is empty.
            if (!iatBaseReferral.IsFinalised){

                iatBaseReferral.Status = iatUnknownReferral.Status;

                iatBaseReferral.Assessment.Consents = iatUnknownReferral.Assessment.Consents;

                iatBaseReferral.Assessment.Status = iatUnknownReferral.Assessment.Status;

                if(string.IsNullOrEmpty(iatBaseReferral.Assessment.IATOutcome))
                {
                    iatBaseReferral.Assessment.IATOutcome = iatUnknownReferral.Assessment.IATOutcome;
                }


                // The base AssessmentType is read before the assessment object is swapped and
                // written back onto the adopted object afterwards. The merged assessment therefore
                // takes the offline answers but keeps the base's type.
                var type = iatBaseReferral.Assessment.Assessment.AssessmentType;

                iatBaseReferral.Assessment.Assessment = iatUnknownReferral.Assessment.Assessment;
                iatBaseReferral.Assessment.Assessment.AssessmentType = type;

                // AssessmentId is re-pointed at the adopted assessment's Id so the id and the
                // object agree.
                iatBaseReferral.Assessment.AssessmentId = iatBaseReferral.Assessment.Assessment.Id;

                // Status maps to state as follows: RequestMoreInformation and
                // RequestMoreInformationIAT move the base to their matching more-information
                // states, and NotAccepted and Archived both reset it to NotSentToService. Any
                // other status leaves State unchanged.
                if (iatUnknownReferral.Assessment.Status == Model.EnumTypes.EpisodeAssessmentStatusTypeModel.RequestMoreInformation)
                    iatBaseReferral.State = Business.Model.EnumTypes.ReferralStateModel.SentToServiceMoreInfoRequested;

                if (iatUnknownReferral.Assessment.Status == Model.EnumTypes.EpisodeAssessmentStatusTypeModel.RequestMoreInformationIAT)
                    iatBaseReferral.State = Business.Model.EnumTypes.ReferralStateModel.SentToServiceMoreInfoRequestedIAT;

                if (iatUnknownReferral.Assessment.Status == Model.EnumTypes.EpisodeAssessmentStatusTypeModel.NotAccepted)
                    iatBaseReferral.State = Business.Model.EnumTypes.ReferralStateModel.NotSentToService;

                if (iatUnknownReferral.Assessment.Status == Model.EnumTypes.EpisodeAssessmentStatusTypeModel.Archived)
                    iatBaseReferral.State = Business.Model.EnumTypes.ReferralStateModel.NotSentToService;

                // The base always ends with a FirstIntervention object. Its date, outcome and
                // timing are overwritten together only when the offline intervention has a date,
                // so a dateless offline record leaves the base values as they were.
                if (iatBaseReferral.FirstIntervention == null)
                {
                    iatBaseReferral.FirstIntervention = new Model.FirstInterventionModel();
                }

                if (iatUnknownReferral.FirstIntervention is not null && iatUnknownReferral.FirstIntervention.Date is not null)
                {
                    iatBaseReferral.FirstIntervention.Date = iatUnknownReferral.FirstIntervention.Date;
                    iatBaseReferral.FirstIntervention.Outcome = iatUnknownReferral.FirstIntervention.Outcome;
                    iatBaseReferral.FirstIntervention.Timing = iatUnknownReferral.FirstIntervention.Timing;
                }

                // Default answers are applied to the adopted assessment unless the offline status
                // is Archived.
                if (iatUnknownReferral.Assessment.Status != Model.EnumTypes.EpisodeAssessmentStatusTypeModel.Archived)
                {
                    iatBaseReferral.SetAssessmentDefaultAnswers(iatBaseReferral.Assessment.Assessment, authenticationManager, false, null, null);
                }

                if (iatUnknownReferral.Assessment.Status == Model.EnumTypes.EpisodeAssessmentStatusTypeModel.RequestMoreInformation ||
                    iatUnknownReferral.Assessment.Status == Model.EnumTypes.EpisodeAssessmentStatusTypeModel.Archived)
                {
                    // For RequestMoreInformation or Archived, the priority answer is rewritten
                    // from the base Priority's description string. Nothing changes if no answer
                    // has this control id or if Priority is null.
                    var PriorityAnswer = iatBaseReferral.Assessment.Assessment?.Answers?.FirstOrDefault(a => a.ControlId == "global_InitialReferralPriority");

                    if (PriorityAnswer != null && iatBaseReferral.Priority.HasValue)
                    {
                        PriorityAnswer.AnswerValue = iatBaseReferral.Priority.Value.ToDescriptionString();
                    }
                }



                // Only the unknown referral's references are cleared. The base keeps the
                // assessment object it was given above.
                iatUnknownReferral.Assessment.AssessmentId = null; // prevent clearing out the merged ID
                iatUnknownReferral.Assessment.Assessment = null; // prevent clearing out the merged ID
            }

            #endregion
        }

        // For ReferralModel pairs, the assessment and its ANACC id are moved without the
        // offline-client check used for IAT, and the state is reset to NotSentToService before
        // saving.
        if (baseReferral is Model.Referrals.ReferralModel acatBaseReferral && 
            unknownBaseReferral is Model.Referrals.ReferralModel unknownAcatReferral)
        {
            acatBaseReferral.AnaccAssessmentId = unknownAcatReferral.AnaccAssessmentId;
            acatBaseReferral.Assessment = unknownAcatReferral.Assessment;
            acatBaseReferral.State = Business.Model.EnumTypes.ReferralStateModel.NotSentToService;
            unknownAcatReferral.AnaccAssessmentId = null; // prevent clearing out the merged ID
            unknownAcatReferral.Assessment = null; // prevent clearing out the merged ID
            // This save runs before the general merge below, so the notes, attachments, contacts
            // and wallet changes made afterwards are not part of this update call.
            await referralRepository.UpdateReferralAsync(acatBaseReferral);
        }

        #region General merge

        // ============================== IMPROTANT WARNING! ================================

        // Any property added to the offline client and assessment form screen should have a merge step here
        // all merges are manual so if not done the linking data wont be updated
        // this includes re-linking, where the user links a different client to the exising offlien client record


        // Client Notes
        baseReferral.Client.ClientNotes = unknownBaseReferral.Client.ClientNotes;

        // Local Notes
        if (unknownBaseReferral.LocalNotes is not null)
            baseReferral.LocalNotes = unknownBaseReferral.LocalNotes;

        //Attachments
        if (unknownBaseReferral.Client.Attachments is not null)
        {
            // Offline attachments are appended to the base collection, with no check for entries
            // already present.
            if (baseReferral.Client.Attachments == null)
                baseReferral.Client.Attachments = new System.Collections.ObjectModel.ObservableCollection<Business.Model.AttachmentModel>();

            foreach (var attachment in unknownBaseReferral.Client.Attachments)
                baseReferral.Client.Attachments.Add(attachment);
        }

        // Contacts Merge Logic
        if (unknownBaseReferral.Client.Relationships is not null)
        {
            if (baseReferral.Client.Relationships == null)
                baseReferral.Client.Relationships = new();

            // Only locally saved relationships are handled. Non-Client relationships are appended,
            // while a Client relationship only updates the flags on the base's first Active Client
            // relationship. Relationships that are not locally saved are ignored.
            foreach (var unknownRelationship in unknownBaseReferral.Client.Relationships)
            {
                // 1. Add all new print contacts to the base referral
                if (unknownRelationship.IsLocalSaved && unknownRelationship.Type != "Client")
                    baseReferral.Client.Relationships.Add(unknownRelationship);

                // 2. Correct the client email/SMS notification flags
                else if (unknownRelationship.IsLocalSaved && unknownRelationship.Type == "Client")
                {
                    var existingClientParticipant = baseReferral.Client.Relationships?.FirstOrDefault(x =>
                        x.Type == "Client" && x.Status == "Active");
                    
                    if (existingClientParticipant is not null)
                    {
                        // The flags are ORed, so a notification enabled on either side stays
                        // enabled. For example, base email false and offline email true gives
                        // true, and this step never switches a flag off.
                        existingClientParticipant.EmailNotificationFlag = unknownRelationship.EmailNotificationFlag || existingClientParticipant.EmailNotificationFlag;
                        existingClientParticipant.SMSNotificationFlag = unknownRelationship.SMSNotificationFlag || existingClientParticipant.SMSNotificationFlag;
                    }
                }
            }
        }

        // Wallet Checks
        if (unknownBaseReferral.Client.WalletCheckStatus != Business.Model.EnumTypes.WalletCheckStatusModel.Pending)
        {
            // Wallet check data moves only when the offline check is past Pending and the base is
            // still Pending or NotEligible. A base with any other status keeps its own checks. The
            // status, the checks and the completion flag are copied as a set.
            if (baseReferral.Client.WalletCheckStatus == Business.Model.EnumTypes.WalletCheckStatusModel.Pending || 
                baseReferral.Client.WalletCheckStatus == Business.Model.EnumTypes.WalletCheckStatusModel.NotEligible)
            {
                baseReferral.Client.WalletCheckStatus = unknownBaseReferral.Client.WalletCheckStatus;
                baseReferral.Client.WalletChecks = unknownBaseReferral.Client.WalletChecks;
                baseReferral.Client.HasWalletCheckBeenCompleted = unknownBaseReferral.Client.HasWalletCheckBeenCompleted;
            }
        }


        #endregion

        // track when this form was merged
        Toolbox.Mobile.Core.Log.Loggers.Logger.Info($"Add to existing client");

        // The event name follows the base referral's runtime type, and a base of neither type is
        // reported as Unknown.
        var eventName = baseReferral is Model.Referrals.IATReferralModel ? "Offline client merge completed - IAT" :
            baseReferral is Model.Referrals.ReferralModel ? "Offline client merge completed - Respite" :
            "Offline client merge completed - Unknown";

        analyticsService.LogEvent(Services.Models.EnumTypes.AnalyticsTypeServiceModel.OfflineMerge, eventName);

    }
}
