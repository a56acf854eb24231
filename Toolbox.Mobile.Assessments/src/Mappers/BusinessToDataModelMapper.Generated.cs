using Riok.Mapperly.Abstractions;
using System.CodeDom.Compiler;
using System.Linq;

namespace Toolbox.Mobile.Assessments.Mappers
{
    /// <summary>
    /// business-to-data model mapper conversion
    /// </summary>
    public static partial class BusinessToDataModelMapper
    {
        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.AssociatedPeopleDataModel ToAssociatedPeopleDataModel(this global::Toolbox.Mobile.Assessments.Model.SupportPlan.AssociatedPeopleModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Assessments.Model.SupportPlan.AssociatedPeopleModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.AssociatedPeopleDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.AssociatedPeopleDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.AssociatedPeopleDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.AssociatedPeopleDataModel
            {
            };
            handler.SetReference(model, result);
            result.Id = model.Id;
            result.ValidationMessages = MapArrayToString(model.ValidationMessages);
            if (model.OtherPeople != null)
            {
                result.OtherPeople = MapToListOfOtherPersonDataModel(model.OtherPeople, handler);
            }
            else
            {
                result.OtherPeople = null;
            }

            result.IsDirty = model.IsDirty;
            return result;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonDataModel ToOtherPersonDataModel(this global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonDataModel
            {
            };
            handler.SetReference(model, result);
            result.Id = model.Id;
            result.FirstName = model.FirstName;
            result.LastName = model.LastName;
            result.HomePhoneNumber = model.HomePhoneNumber;
            result.Email = model.Email;
            result.Address = ToOtherPersonAddressDataModel(model.Address, handler);
            result.RelationshipToClient = model.RelationshipToClient;
            result.Role = model.Role;
            result.Organisation = model.Organisation;
            result.IsParticipated = model.IsParticipated;
            result.IsClientConsent = model.IsClientConsent;
            result.SupportPlanIssueDate = model.SupportPlanIssueDate;
            result.RelationshipCreatedDate = model.RelationshipCreatedDate;
            result.IsUnstructuredAddressSpecified = model.IsUnstructuredAddressSpecified;
            result.IsDirty = model.IsDirty;
            return result;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonAddressDataModel ToOtherPersonAddressDataModel(this global::Toolbox.Mobile.Business.Model.AddressModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Business.Model.AddressModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonAddressDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonAddressDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonAddressDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.OtherPersonAddressDataModel
            {
            };
            handler.SetReference(model, result);
            result.Id = model.Id;
            result.Purpose = model.Purpose.ToString();
            result.StreetAddress = model.StreetAddress;
            result.AddressLine1 = model.AddressLine1;
            result.Suburb = model.Suburb;
            result.State = model.State;
            result.Postcode = model.Postcode;
            result.Country = model.Country;
            result.StartDate = model.StartDate;
            result.EndDate = model.EndDate;
            result.Comments = model.Comments;
            result.LotNumber = model.LotNumber;
            result.FromStreetNumber = model.FromStreetNumber;
            result.StreetNumberType = model.StreetNumberType;
            result.StreetName = model.StreetName;
            result.StreetType = model.StreetType;
            result.BuildingName = model.BuildingName;
            result.UnitNumber = model.UnitNumber;
            result.UnitType = model.UnitType;
            result.FloorType = model.FloorType;
            result.FloorNumber = model.FloorNumber;
            result.ToStreetNumber = model.ToStreetNumber;
            result.StreetTypeSuffix = model.StreetTypeSuffix;
            result.PostalType = model.PostalType;
            result.IsVerifiedAddress = model.IsVerifiedAddress;
            result.PostalNumber = model.PostalNumber;
            result.Source = model.Source;
            result.MMMClassification = model.MMMClassification;
            result.IsDirty = model.IsDirty;
            return result;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.WaitlistInfoDataModel ToWaitlistInfoDataModel(this global::Toolbox.Mobile.Assessments.Model.SupportPlan.WaitlistInfoModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull, global::Riok.Mapperly.Abstractions.ReferenceHandling.ReferenceHandler] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Assessments.Model.SupportPlan.WaitlistInfoModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.WaitlistInfoDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.WaitlistInfoDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.WaitlistInfoDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.WaitlistInfoDataModel
            {
            };
            handler.SetReference(model, result);
            result.Id = model.Id;
            result.ServiceAvailable = model.ServiceAvailable;
            result.WaitlistAvailable = model.WaitlistAvailable;
            result.IsIssuetoWaitlist = model.IsIssuetoWaitlist;
            result.IsWaitlistOffer = model.IsWaitlistOffer;
            result.WaitlistedDate = model.WaitlistedDate;
            result.IsDirty = model.IsDirty;
            return result;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel ToSupportPlanAssessmentDataModel(this global::Toolbox.Mobile.Assessments.Model.Assessments.EpisodeAssessmentModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Assessments.Model.Assessments.EpisodeAssessmentModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.SupportPlanAssessmentDataModel
            {
            };
            handler.SetReference(model, result);
            result.Id = model.Id;
            result.SupportPlanId = model.SupportPlanId;
            result.ServerAssessmentId = model.ServerAssessmentId;
            result.IsRemoteAssessment = model.IsRemoteAssessment;
            result.OPASessionId = model.OPASessionId;
            result.PreviousAssessmentId = model.PreviousAssessmentId;
            result.OPAAssessmentId = model.OPAAssessmentId;
            result.SoldazoVersionNumber = model.SoldazoVersionNumber;
            result.EpisodeId = model.EpisodeId;
            result.OutletId = model.OutletId;
            result.AssessmentType = model.AssessmentType.ToString();
            result.IsCurrent = model.IsCurrent;
            result.Status = model.Status.ToString();
            result.StatusReason = model.StatusReason;
            result.CompletionReason = model.CompletionReason;
            result.AcknowledgementDate = model.AcknowledgementDate;
            result.ReviewDate = model.ReviewDate;
            result.ExceptionalCircumstancesStage = model.ExceptionalCircumstancesStage;
            result.ReasonForExceptionalCircumstancesDescription = model.ReasonForExceptionalCircumstancesDescription;
            if (model.EndOfLifePathway.HasValue)
            {
                result.EndOfLifePathway = model.EndOfLifePathway.Value.ToString();
            }
            else
            {
                result.EndOfLifePathway = null;
            }

            if (model.EndOfLifeFormVerification.HasValue)
            {
                result.EndOfLifeFormVerification = model.EndOfLifeFormVerification.Value.ToString();
            }
            else
            {
                result.EndOfLifeFormVerification = null;
            }

            result.EndOfLifeDetails = model.EndOfLifeDetails;
            result.PriorityReason = model.PriorityReason;
            if (model.Priority.HasValue)
            {
                result.Priority = model.Priority.Value.ToString();
            }
            else
            {
                result.Priority = null;
            }

            result.Comments = model.Comments;
            result.AssessmentVersionId = model.AssessmentVersionId;
            result.AssessmentUIVersionId = model.AssessmentUIVersionId;
            result.DateCompleted = model.DateCompleted;
            result.DateFinalised = model.DateFinalised;
            result.DateUploaded = model.DateUploaded;
            result.LastBackup = model.LastBackup;
            result.IsVersionEnabled = model.IsVersionEnabled;
            result.IsFinalised = model.IsFinalised;
            result.AssessmentId = model.AssessmentId;
            result.Assessment = ToAssessmentDataModel(model.Assessment, handler);
            result.AssessmentTypeChangedReason = model.AssessmentTypeChangedReason;
            result.AssessmentChangeComments = model.AssessmentChangeComments;
            result.AssessmentTypeChangedTo = model.AssessmentTypeChangedTo;
            result.AssessmentTypeChangedDate = model.AssessmentTypeChangedDate;
            result.AssessmentTypeChangedUserPositionID = model.AssessmentTypeChangedUserPositionID;
            result.AssessmentTypeChangedByAssessorID = model.AssessmentTypeChangedByAssessorID;
            result.AssessmentTypeChangedByFirstName = model.AssessmentTypeChangedByFirstName;
            result.AssessmentTypeChangedByLastName = model.AssessmentTypeChangedByLastName;
            result.SupervisingAssessorID = model.SupervisingAssessorID;
            result.SupervisingAssessorFirstName = model.SupervisingAssessorFirstName;
            result.SupervisingAssessorLastName = model.SupervisingAssessorLastName;
            result.IncompletionReason = model.IncompletionReason;
            result.OtherIncompletionReason = model.OtherIncompletionReason;
            result.IsDirty = model.IsDirty;
            return result;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel ToCareConsiderationsDataModelBasic(this global::Toolbox.Mobile.Assessments.Model.SupportPlan.CareConsiderationsModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Assessments.Model.SupportPlan.CareConsiderationsModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel
            {
            };
            handler.SetReference(model, result);
            result.Id = model.Id;
            result.ValidationMessages = MapArrayToString(model.ValidationMessages);
            if (model.Considerations != null)
            {
                result.Considerations = MapToListOfCareConsiderationDataModel(model.Considerations, handler);
            }
            else
            {
                result.Considerations = null;
            }

            result.IsDirty = model.IsDirty;
            return result;
        }

        /// <summary>
        /// Creates with a new instance of <see cref="global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel"/> with values mapped from <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The source to map.</param>
        /// <returns>A new instance of <see cref="global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel"/> or <see langword="null" /> if <paramref name="model"/> is <see langword="null"/>.</returns>
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel ToCareConsiderationsDataModel(this global::Toolbox.Mobile.Assessments.Model.SupportPlan.CareConsiderationsModel model, global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            global::Toolbox.Mobile.Assessments.Model.SupportPlan.CareConsiderationsModel source = model;
            global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler referenceHandler = handler ?? new global::Riok.Mapperly.Abstractions.ReferenceHandling.PreserveReferenceHandler();
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationsDataModel result = ToCareConsiderationsDataModelBasic(source, referenceHandler);
            result.ValidationMessages = MapArrayToString(model.ValidationMessages);
            return result;
        }

        /// <summary>
        /// Creates with a new instance of <see cref="global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationDataModel"/> with values mapped from <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The source to map.</param>
        /// <returns>A new instance of <see cref="global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationDataModel"/> or <see langword="null" /> if <paramref name="model"/> is <see langword="null"/>.</returns>
        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationDataModel ToCareConsiderationDataModel(this global::Toolbox.Mobile.Assessments.Model.SupportPlan.CareConsiderationModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Assessments.Model.SupportPlan.CareConsiderationModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.CareConsiderationDataModel
            {
            };
            handler.SetReference(model, result);
            result.Id = model.Id;
            if (model.NoteType.HasValue)
            {
                result.NoteType = model.NoteType.Value.ToString();
            }
            else
            {
                result.NoteType = null;
            }

            if (model.NoteStatus.HasValue)
            {
                result.NoteStatus = model.NoteStatus.Value.ToString();
            }
            else
            {
                result.NoteStatus = null;
            }

            result.Description = model.Description;
            result.IsDirty = model.IsDirty;
            return result;
        }

        /// <summary>
        /// Creates with a new instance of <see cref="global::Toolbox.Mobile.Data.Assessments.SupportPlan.MotivationOptionDataModel"/> with values mapped from <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The source to map.</param>
        /// <returns>A new instance of <see cref="global::Toolbox.Mobile.Data.Assessments.SupportPlan.MotivationOptionDataModel"/> or <see langword="null" /> if <paramref name="model"/> is <see langword="null"/>.</returns>
        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.MotivationOptionDataModel ToMotivationOptionDataModel(this global::Toolbox.Mobile.Assessments.Model.SupportPlan.MotivationOptionModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Assessments.Model.SupportPlan.MotivationOptionModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.MotivationOptionDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.MotivationOptionDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.MotivationOptionDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.MotivationOptionDataModel
            {
            };
            handler.SetReference(model, result);
            result.OptionId = model.OptionId;
            result.AttributeId = model.AttributeId;
            result.Order = model.Order;
            result.Value = model.Value;
            result.Description = model.Description;
            result.IsDirty = model.IsDirty;
            return result;
        }

        /// <summary>
        /// Creates with a new instance of <see cref="global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.GoalsAndRecommendationsDataModel"/> with values mapped from <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The source to map.</param>
        /// <returns>A new instance of <see cref="global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.GoalsAndRecommendationsDataModel"/> or <see langword="null" /> if <paramref name="model"/> is <see langword="null"/>.</returns>
        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("model")]
        public static global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.GoalsAndRecommendationsDataModel ToGoalsAndRecommendationsDataModelBasic(this global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.GoalsAndRecommendationsModel model, [global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Riok.Mapperly.Abstractions.ReferenceHandling.IReferenceHandler handler)
        {
            if (model == null)
            {
                return null;
            }
            if (handler.TryGetReference<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.GoalsAndRecommendationsModel, global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.GoalsAndRecommendationsDataModel>(model, out global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.GoalsAndRecommendationsDataModel existingInstance))
            {
                return existingInstance;
            }
            global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.GoalsAndRecommendationsDataModel result = new global::Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.GoalsAndRecommendationsDataModel
            {
            };
            handler.SetReference(model, result);
            result.Id = model.Id;
            result.ValidationMessages = MapArrayToString(model.ValidationMessages);
            if (model.AreasOfConcern != null)
            {
                result.AreasOfConcern = MapToListOfAreaOfConcernDataModel(model.AreasOfConcern, handler);
            }
            else
            {
                result.AreasOfConcern = null;
            }

            result.UserSeekingServices = ToUserSeekingServicesDataModel(model.UserSeekingServices, handler);
            result.IsDirty = model.IsDirty;
            return result;
        }
    }
}
