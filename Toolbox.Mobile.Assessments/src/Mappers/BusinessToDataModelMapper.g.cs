#pragma warning disable CS9113 // Parameter is unread.
#pragma warning restore CS9113 // Parameter is unread.
#nullable enable

namespace Toolbox.Mobile.Assessments.Mappers
{
    public static partial class BusinessToDataModelMapper
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString5(global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.INPROGRESS => "In Progress",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.NOTSTARTED_NEW => "Not Started",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.ASSESMENTCOMPLETED => "Assessment Completed",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.UPLOADEDANDFINALIZED => "Uploaded and Finalised",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.PENDINGCANCELLATION => "Pending Cancellation",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.PENDINGASSESSMENTCANCEL => "Pending Assessment Cancellation",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.CANCELLED => "Cancelled",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.PENDINGSERVERREMOVAL => "Pending Server Removal",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.OFFLINECLIENT => "Offline Client",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.PENDINGREMOVAL => "Pending Removal",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.REJECTED => "Rejected",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.UPLOADERROR => "Upload Error",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.TRIAGEINPROGRESS => "Triage In Progress",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.TRIAGECOMPLETED => "Triage Completed",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.TRIAGECANCELLED => "Triage Cancelled",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.DOWNLOAD_ADDITIONALDATA => "Download Additional Data",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.DOWNLOADING => "Downloading",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.FAILEDTODOWNLOAD => "Failed To Download",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.DOWNLOADED => "Downloaded",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.UPLOADING => "Uploading",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.PROCESSINGUPLOAD => "Processing Upload",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.PROCESSINGSUPPORTPLAN => "Processing Support Plan",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.REMOVED => "Removed",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.FAILEDTOUPLOAD => "Failed To Upload",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.FAILEDTOPROCESS => "Failed To Process",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.UPLOADEDWITHWARNINGS => "Uploaded with Warnings",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.UPLOADEDWITHERRORS => "Uploaded with Errors",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.FAILEDSCREENINGDATA => "Failed Screening Data",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.UPGRADEREQUIRED => "Upgrade Required",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.UPGRADING => "Upgrading",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.UPGRADEDONE => "Upgrade Done",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.DOWNLOADREVOKED => "Download Revoked",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.REALLOCATED => "Reallocated",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.REALLOCATIONREVERSED => "Reallocation Reversed",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.CANCELLATION_UPLOADED => "Cancellation Uploaded",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.NOTREQUIRED => "Not Required",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.CLIENTUPGRADEREQUIRED => "Client Upgrade Required",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.CLIENTREGISTRATIONSAVED => "Client Registration Saved",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.CLIENTREGISTRATIONCOMPLETTED => "Client Registration Complete",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.AWAITINGASSESSMENTUPLOAD => "Awaiting Upload",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.REVIEWCANCELLED => "Review Cancelled",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.REVIEWREASSIGNED => "Review Reassigned",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.DOWNLOADERROR_NOCOMPLETEDREVIEW => "Has No Completed Review To Download",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.DOWNLOAD_UNSUPPORTED_ASSESSMENT_VERSION => "Assessment version no longer supported",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.DOWNLOAD_UNSUPPORTED_ASSESSMENT_UIVERSION => "Assessment user interface no longer supported",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.RECALLED => "Recalled",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStateModel.REASSIGNED => "Reassigned",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString6(global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusModel.NEW => "New",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusModel.INPROGRESS => "In Progress",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusModel.ISSUED => "Issued",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusModel.ASSIGNED => "Assigned",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusModel.CLOSED => "Closed",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusModel.PENDING => "Pending",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusModel.CANCELLED => "Cancelled",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString7(global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusReasonModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusReasonModel.PENDINGASSESSMENT => "Pending Assessment",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusReasonModel.PENDINGALLOCATION => "Pending Allocation",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusReasonModel.FINALISED => "Finalised",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusReasonModel.RECALLED => "Recalled",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ReferralStatusReasonModel.REJECTED => "Rejected",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString8(global::Toolbox.Mobile.Business.Model.EnumTypes.PriorityModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Business.Model.EnumTypes.PriorityModel.URGENT => "Urgent",
            global::Toolbox.Mobile.Business.Model.EnumTypes.PriorityModel.HIGH => "High",
            global::Toolbox.Mobile.Business.Model.EnumTypes.PriorityModel.MEDIUM => "Medium",
            global::Toolbox.Mobile.Business.Model.EnumTypes.PriorityModel.LOW => "Low",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString9(global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifePathwayTypeModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifePathwayTypeModel.REFERRAL => "Referral",
            global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifePathwayTypeModel.TRIAGE => "Triage",
            global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifePathwayTypeModel.ASSESSMENT => "Assessment",
            global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifePathwayTypeModel.SUPPORTPLANREVIEW => "Support Plan Review",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString10(global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifeFormVerificationTypeModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifeFormVerificationTypeModel.DOCUMENTREVIEWEDVALID => "Document reviewed - valid",
            global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifeFormVerificationTypeModel.DOCUMENTREVIEWEDPENDING => "Document reviewed - pending",
            global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifeFormVerificationTypeModel.DOCUMENTREVIEWEDNOTVALID => "Document reviewed - not valid",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.AssessmentConsentDataModel> MapToListOfAssessmentConsentDataModel(global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel> source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        {
            if (refHandler.TryGetReference<global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel>, global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.AssessmentConsentDataModel>>(source, out var existingInstance))
            {
                return existingInstance;
            }

            var target = new global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.AssessmentConsentDataModel>(source.Count);
            refHandler.SetReference<global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel>, global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.AssessmentConsentDataModel>>(source, target);

            foreach (var item in source)
                target.Add(ToAssessmentConsentDataModelBasic(item, refHandler));

            return target;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString11(global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel.SAH_CLASS => "SaH Class",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel.SPECIFIED_NEEDS => "Specified needs",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel.SAH_RCP => "SaH RCP",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel.SAH_EOL => "SaH EOL",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel.AT => "AT",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel.HM => "HM",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel.TRANSITIONED_HCP_CLASS => "Transitioned HCP Class",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationCategoryTypeModel.CHSP => "CHSP",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString12(global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationClassTypeModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationClassTypeModel.ONGOING => "Ongoing",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationClassTypeModel.SHORT_TERM => "Short-term",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationClassTypeModel.NOT_APPLICABLE => "Not Applicable",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString13(global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationOutcomeTypeModel source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        => source switch
        {
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationOutcomeTypeModel.ACCEPTED => "Accepted",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationOutcomeTypeModel.OVERRIDDEN => "Overridden",
            global::Toolbox.Mobile.Business.Model.EnumTypes.ClassificationOutcomeTypeModel.REMOVED => "Removed",
            _ => source.ToString(),
        };
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.RecommendationDataModel> MapToListOfRecommendationDataModel(global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel> source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        {
            if (refHandler.TryGetReference<global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>, global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.RecommendationDataModel>>(source, out var existingInstance))
            {
                return existingInstance;
            }

            var target = new global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.RecommendationDataModel>(source.Count);
            refHandler.SetReference<global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>, global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.RecommendationDataModel>>(source, target);

            foreach (var item in source)
                target.Add(ToRecommendationDataModel(item, refHandler));

            return target;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("source")]
        private static global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel? MapToSupportPlanAssessmentDataModel(global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel? source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        {
            if (source is null)
                return null;

            if (refHandler.TryGetReference<global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel>(source, out var existingInstance))
            {
                return existingInstance;
            }

            var target = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel();
            refHandler.SetReference<global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel>(source, target);
            target.Id = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).Id;
            target.SupportPlanId = source.SupportPlanId;
            target.ServerAssessmentId = source.ServerAssessmentId;
            target.IsRemoteAssessment = source.IsRemoteAssessment;
            target.OPASessionId = source.OPASessionId;
            target.PreviousAssessmentId = source.PreviousAssessmentId;
            target.OPAAssessmentId = source.OPAAssessmentId;
            target.SoldazoVersionNumber = source.SoldazoVersionNumber;
            target.EpisodeId = source.EpisodeId;
            target.OutletId = source.OutletId;
            target.AssessmentType = MapToString3(source.AssessmentType, refHandler);
            target.IsCurrent = source.IsCurrent;
            target.Status = MapToString1(source.Status, refHandler);
            target.StatusReason = source.StatusReason;
            target.CompletionReason = source.CompletionReason;
            target.AcknowledgementDate = source.AcknowledgementDate;
            target.ReviewDate = source.ReviewDate;
            target.ExceptionalCircumstancesStage = source.ExceptionalCircumstancesStage;
            target.ReasonForExceptionalCircumstancesDescription = source.ReasonForExceptionalCircumstancesDescription;
            if (source.EndOfLifePathway is global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifePathwayTypeModel __source_EndOfLifePathway)
            {
                target.EndOfLifePathway = MapToString9(__source_EndOfLifePathway, refHandler);
            }
            else
            {
                target.EndOfLifePathway = default;
            }

            if (source.EndOfLifeFormVerification is global::Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifeFormVerificationTypeModel __source_EndOfLifeFormVerification)
            {
                target.EndOfLifeFormVerification = MapToString10(__source_EndOfLifeFormVerification, refHandler);
            }
            else
            {
                target.EndOfLifeFormVerification = default;
            }

            target.EndOfLifeDetails = source.EndOfLifeDetails;
            target.PriorityReason = source.PriorityReason;
            if (source.Priority is global::Toolbox.Mobile.Business.Model.EnumTypes.PriorityModel __source_Priority)
            {
                target.Priority = MapToString8(__source_Priority, refHandler);
            }
            else
            {
                target.Priority = default;
            }

            target.Comments = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).Comments;
            target.AssessmentVersionId = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentVersionId;
            target.AssessmentUIVersionId = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentUIVersionId;
            target.DateCompleted = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).DateCompleted;
            target.DateFinalised = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).DateFinalised;
            target.DateUploaded = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).DateUploaded;
            target.LastBackup = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).LastBackup;
            target.IsVersionEnabled = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).IsVersionEnabled;
            target.IsFinalised = source.IsFinalised;
            target.AssessmentId = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentId;
            if (((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).Assessment is not null)
            {
                target.Assessment = MapToAssessmentDataModel(((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).Assessment, refHandler);
            }
            else
            {
                target.Assessment = default!;
            }

            target.AssessmentTypeChangedReason = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentTypeChangedReason;
            target.AssessmentChangeComments = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentChangeComments;
            target.AssessmentTypeChangedTo = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentTypeChangedTo;
            target.AssessmentTypeChangedDate = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentTypeChangedDate;
            target.AssessmentTypeChangedUserPositionID = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentTypeChangedUserPositionID;
            target.AssessmentTypeChangedByAssessorID = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentTypeChangedByAssessorID;
            target.AssessmentTypeChangedByFirstName = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentTypeChangedByFirstName;
            target.AssessmentTypeChangedByLastName = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).AssessmentTypeChangedByLastName;
            target.SupervisingAssessorID = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).SupervisingAssessorID;
            target.SupervisingAssessorFirstName = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).SupervisingAssessorFirstName;
            target.SupervisingAssessorLastName = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).SupervisingAssessorLastName;
            target.IncompletionReason = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).IncompletionReason;
            target.OtherIncompletionReason = ((global::Toolbox.Mobile.Assessments.Model.Assessments.BaseAssessmentModel)source).OtherIncompletionReason;
            target.IsDirty = ((global::Toolbox.Mobile.Business.Model.BaseModel)source).IsDirty;
            return target;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Riok.Mapperly", "4.3.1.0")]
        private static global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel> MapToListOfSupportPlanAssessmentDataModel(global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel> source, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler refHandler)
        {
            if (refHandler.TryGetReference<global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel>, global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel>>(source, out var existingInstance))
            {
                return existingInstance;
            }

            var target = new global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel>(source.Count);
            refHandler.SetReference<global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel>, global::System.Collections.Generic.List<global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel>>(source, target);

            foreach (var item in source)
                target.Add(MapToSupportPlanAssessmentDataModel(item, refHandler));

            return target;
        }
    }
}
