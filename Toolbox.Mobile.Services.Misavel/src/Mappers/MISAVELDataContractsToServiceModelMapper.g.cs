namespace Toolbox.Mobile.Services.Misavel.Mappers
{
    public static partial class MISAVELDataContractsToServiceModelMapper
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Common.PagingControlServiceModel? ToPagingControlServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Common.PagingControlServiceModel { TotalRecords = model.TotalRecords };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.OutletServiceModel? ToOutletServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.Outlet? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Organisations.OutletServiceModel
            {
                OutletID = model.OutletID,
                OutletType = model.OutletType,
                OutletName = model.OutletName,
                ParentOrganisationID = model.ParentOrganisationID,
                ParentOrganisationName = model.ParentOrganisationName,
                ProviderID = model.ProviderID,
                ProviderName = model.ProviderName,
                NAPSServiceProviderId = model.NAPSServiceProviderId,
                PrimaryAddress = model.PrimaryAddress.ToStructuredAddressServiceModel(),
                PrimaryContactDetails = model.PrimaryContactDetails.ToContactDetailsServiceModel(),
                StatusDetails = model.StatusDetails.ToStatusDetailsServiceModel(),
            };
            if (model.SupportList?.Support != null)
            {
                target.Supports = MapToSupportServiceModelArray(model.SupportList.Support);
            }
            else
            {
                target.Supports = null;
            }
            target.NominatedSupportEmployee = model.NominatedSupportEmployee.ToAssessorServiceModel();
            target.AssignedSupportEmployee = model.AssignedSupportEmployee.ToAssessorServiceModel();
            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.OutletServiceModel? ToOutletServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.OutletType? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Organisations.OutletServiceModel
            {
                OutletID = model.OutletID,
                OutletType = model.OutletType,
                OutletName = model.OutletName,
                ParentOrganisationID = model.ParentOrganisationID,
                ParentOrganisationName = model.ParentOrganisationName,
                ProviderID = model.ProviderID,
                ProviderName = model.ProviderName,
                NAPSServiceProviderId = model.NAPSServiceProviderID,
                PrimaryAddress = model.PrimaryAddress.ToStructuredAddressServiceModel(),
                PrimaryContactDetails = model.PrimaryContactDetails.ToContactDetailsServiceModel(),
                StatusDetails = model.StatusDetails.ToStatusDetailsServiceModel(),
            };
            if (model.SupportList?.Support != null)
            {
                target.Supports = MapToSupportServiceModelArray(model.SupportList.Support);
            }
            else
            {
                target.Supports = null;
            }
            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Addresses.StructuredAddressServiceModel? ToStructuredAddressServiceModelBasic(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressType? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Addresses.StructuredAddressServiceModel
            {
                ID = model.ID,
                Suburb = model.Suburb,
                State = model.State,
                Postcode = model.PostCode,
                Country = model.Country,
                FromStreetNumber = model.StreetStartNumber,
                StreetNumberType = model.StreetNumberType.HasValue ? MapToString1(model.StreetNumberType.Value) : null,
                StreetName = model.StreetName,
                StreetType = model.StreetType.HasValue ? MapToString2(model.StreetType.Value) : null,
                BuildingName = model.BuildingName,
                UnitNumber = model.UnitNumber,
                UnitType = model.UnitType.HasValue ? MapToString3(model.UnitType.Value) : null,
                FloorType = model.FloorType.HasValue ? MapToString4(model.FloorType.Value) : null,
                FloorNumber = model.FloorNumber,
                ToStreetNumber = model.StreetEndNumber,
                StreetTypeSuffix = model.StreetTypeSuffix.HasValue ? MapToString5(model.StreetTypeSuffix.Value) : null,
                MMMClassification = model.MMMClassification,
            };
        }

        public static global::Toolbox.Mobile.Services.Models.Addresses.StructuredAddressServiceModel? ToStructuredAddressServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressType? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = model.ToStructuredAddressServiceModelBasic();

            if (string.IsNullOrEmpty(target.StreetName))
            {
                target.StreetName = string.Join(
                        ", ",
                        new List<string?>
                        {
                            model.AddressLine1,
                            model.AddressLine2,
                        }.Where(s => !string.IsNullOrEmpty(s))
                    ).Trim();
            }

            target.ReGenerateStreetAddress();

            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel? ToContactDetailsServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails2? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel
            {
                PreferredPhone = model.PhoneNumber,
                FaxNumber = model.FaxNumber,
                Email = model.EmailAddress,
                ContactName = model.ContactName,
                WebAddress = model.WebAddress,
            };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.PrimaryContactDetailsServiceModel? ToPrimaryContactDetailsServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails2? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Organisations.PrimaryContactDetailsServiceModel
            {
                PhoneNumber = model.PhoneNumber,
                EmailAddress = model.EmailAddress,
                WebAddress = model.WebAddress,
            };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.PrimaryAddressServiceModel? ToPrimaryAddressServiceModelBasic(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressType? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Organisations.PrimaryAddressServiceModel
            {
                ID = model.ID,
                StreetName = model.StreetName,
                Suburb = model.Suburb,
                State = model.State,
                Country = model.Country,
                PostCode = model.PostCode,
                AddressLine1 = model.AddressLine1,
                AddressLine2 = model.AddressLine2,
                MMMClassification = model.MMMClassification,
            };
        }

        public static global::Toolbox.Mobile.Services.Models.Organisations.PrimaryAddressServiceModel? ToPrimaryAddressServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressType? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = model.ToPrimaryAddressServiceModelBasic();

            target.Latitude = string.IsNullOrWhiteSpace(model.Latitude) ? 0.0 : double.Parse(model.Latitude, global::System.Globalization.CultureInfo.InvariantCulture);
            target.Longitude = string.IsNullOrWhiteSpace(model.Longitude) ? 0.0 : double.Parse(model.Longitude, global::System.Globalization.CultureInfo.InvariantCulture);

            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.StatusDetailsServiceModel? ToStatusDetailsServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Organisations.StatusDetailsServiceModel
            {
                OperationalStatus = model.OperationalStatus,
                PrimaryOrganisationStatus = model.PrimaryOrganisationStatus,
                StatusChangeReason = model.StatusChangeReason,
                StatusRequestedBy = model.StatusRequestedBy,
            };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.SupportServiceModel? ToSupportServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportType? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Organisations.SupportServiceModel
            {
                ID = model.ID,
                ApprovalLevel = model.ApprovalLevel,
                SupportType = model.SupportType1,
                SupportStatus = model.SupportStatus,
                ApprovalStartDate = model.ApprovalStartDate,
            };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.OutletSearchResultServiceModel? ToOutletSearchResultServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsOutput? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Organisations.OutletSearchResultServiceModel();
            if (model.OutletList?.Outlet != null)
            {
                target.Outlets = MapToListOfOutletServiceModel(model.OutletList.Outlet);
            }
            else
            {
                target.Outlets = null;
            }
            target.PageControl = model.PageControl.ToPagingControlServiceModel();
            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.OrganisationServiceModel? ToOrganisationServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.OrganisationOutletType? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Organisations.OrganisationServiceModel
            {
                OrganisationID = model.OrganisationID,
                OrganisationName = model.OrganisationName,
                TradingName = model.TradingName,
                Address = model.PrimaryAddress.ToStructuredAddressServiceModel(),
                StatusDetails = model.StatusDetails.ToStatusDetailsServiceModel(),
            };
            if (model.OutletList?.Outlet != null)
            {
                target.Outlets = MapToListOfOutletServiceModel(model.OutletList.Outlet);
            }
            else
            {
                target.Outlets = null;
            }
            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Organisations.OrganisationSearchResultServiceModel? ToOrganisationSearchResultServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsOutput? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Organisations.OrganisationSearchResultServiceModel();
            if (model.OrganisationList?.Organisation != null)
            {
                target.Organisations = MapToOrganisationServiceModelArray(model.OrganisationList.Organisation);
            }
            else
            {
                target.Organisations = null;
            }
            target.PageControl = model.PageControl.ToPagingControlServiceModel();
            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Account.PositionServiceModel? ToPositionServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeByPosition? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Account.PositionServiceModel
            {
                ID = model.PositionID,
                Name = model.Position,
                PositionType = model.PositionType,
            };
            target.Organisation ??= new global::Toolbox.Mobile.Services.Models.Account.OrganisationServiceModel();
            target.Organisation.OutletID = model.OrganisationID;
            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Account.UserServiceModel? ToUserServiceModelBasic(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeByPosition? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Account.UserServiceModel
            {
                FirstName = model.FirstName,
                LastName = model.LastName,
                ID = model.ID,
                LoginName = model.LoginName,
                ClinicalStatus = model.ClinicalStatus,
            };
        }

        public static global::Toolbox.Mobile.Services.Models.Account.UserServiceModel? ToUserServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeByPosition? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = model.ToUserServiceModelBasic();

            target.Positions = new List<global::Toolbox.Mobile.Services.Models.Account.PositionServiceModel?> { model.ToPositionServiceModel() };

            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentsResultServiceModel? ToAssessmentsResultServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsOutput? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Assessments.AssessmentsResultServiceModel();
            if (model.MyAssessments != null)
            {
                target.Assessments = MapToAssessmentsServiceModelArray(model.MyAssessments);
            }
            else
            {
                target.Assessments = null;
            }
            target.PageControl = model.PageControl.ToPagingControlServiceModel();
            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentsServiceModel? ToAssessmentsServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Assessments.AssessmentsServiceModel
            {
                AssessmentReferral = model.AgedCareAssessmentReferral.ToAssessmentReferralServiceModel(),
            };
            if (model.AssessmentBasicList?.AssessmentBasic != null)
            {
                target.Assessments = MapToListOfAssessmentServiceModel(model.AssessmentBasicList.AssessmentBasic);
            }
            else
            {
                target.Assessments = null;
            }
            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentConsentServiceModel? ToAssessmentConsentServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentConsent? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Assessments.AssessmentConsentServiceModel
            {
                Status = model.ForAssessmentStatus,
                EndDate = model.ConsentEndDate,
                Reason = model.ConsentWithdrawnReason,
                Comments = model.ConsentComment,
                ObtainedBy = model.ConsentObtainedFrom,
                Type = model.ConsentType,
                StartDate = model.ConsentStartDate,
            };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel? ToAssessmentServiceModelBasic(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentBasic? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = new global::Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel
            {
                Id = model.ID,
                Type = model.Type,
                Status = model.Status,
                StatusReason = model.StatusReason,
                CompletionReason = model.CompletionReason,
                PreviousAssessmentID = model.PreviousAssessmentID,
                OPAAssessmentID = model.OPAAssessmentID,
                SoldazoVersionNumber = model.SOLDAZOVersionNumber,
                TriageCompletionDate = model.TriageCompletionDate,
                CompletionDate = model.CompletionDate,
            };
            if (model.AssessmentConsents != null)
            {
                target.Consents = MapToAssessmentConsentServiceModelArray(model.AssessmentConsents);
            }
            else
            {
                target.Consents = null;
            }
            target.PreviousIATOutcome = model.PreviousIATOutcome;
            target.IATOutcome = model.IATOutcome;
            target.IsIATReview = model.IATReviewFlag;
            return target;
        }

        public static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel? ToAssessmentServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentBasic? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = model.ToAssessmentServiceModelBasic();

            if (target!.Id == null)
            {
                target.Id = Guid.NewGuid().ToString();
            }

            if (target!.Status == null)
            {
                target.Status = "New";
            }

            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel? ToAgedCareClientServiceModelBasic(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBasic? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel
            {
                AgedCareID = model.AgedCareID,
                ClientId = model.ID,
                RowVersion = model.RowVersion,
                FirstName = model.FirstName,
                LastName = model.LastName,
                Status = model.Status,
                Title = model.Title,
                MiddleName = model.MiddleName,
                NickName = model.NickName,
                Gender = model.Gender,
                ExpectedDepartureDate = model.ExpectedDepartureDate,
                BirthDate = model.BirthDate,
                ContactDetails = model.ContactDetails.ToContactDetailsServiceModel(),
                GovernmentIDs = model.GovernmentIDs.ToGovernmentIDsServiceModel(),
                IndigenousOrigin = model.IndigenousOrigin,
                SensitivePerson = model.SensitivePerson,
                CommunicationNeeds = model.CommunicationNeeds.ToCommunicationNeedsServiceModel(),
                LocalityDetails = model.LocalityDetails.ToLocalityDetailsServiceModel(),
                DisplayAddressText = model.DisplayAddressText,
                DisplayAddressLocalityType = model.DisplayAddressLocalityType,
                IndigenousAssessmentPreference = model.IndigenousAssessmentPreferenceFlag,
            };
        }

        public static global::Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel? ToAgedCareClientServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBasic? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = model.ToAgedCareClientServiceModelBasic();

            target!.GovernmentIDs ??= new global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel();
            target.GovernmentIDs.AgedCareId ??= target.AgedCareID;

            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentReferralServiceModel? ToAssessmentReferralServiceModelBasic(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Assessments.AssessmentReferralServiceModel
            {
                ID = model.ID,
                OutletID = model.OutletID,
                OutletName = model.OutletName,
                Priority = model.Priority,
                EpisodeID = model.EpisodeID,
                CreatedDate = model.CreatedDate,
                IsDownloaded = model.IsDownloaded,
                Client = model.ClientBasic.ToAgedCareClientServiceModel(),
                AssessmentType = model.AssessmentType,
                KpiMilestone = model.KpiMilestone,
                AssessmentReferralId = model.ID,
                ClientId = model.ClientBasic?.ID,
                AssessmentId = model.AssessmentBasic?.ID,
                AcceptanceDate = model.AcceptanceDate,
                DueDate = model.DueDate,
                KpiDueDate = model.DueDate,
                AssessmentSetting = model.AssessmentSetting,
                IndigenousAssessmentPreference = model.IndigenousAssessmentPreferenceFlag,
                AssessmentReason = model.AssessmentReason,
                EndOfLifePathway = model.EndOfLifePathway,
                EndOfLifeFormVerification = model.EndOfLifeFormVerification,
                EndOfLifeDetails = model.EndOfLifeDetails,
                PriorityReason = model.PriorityReason,
                Status = model.Status,
                ExceptionalCircumstancesStage = model.ExceptionalCircumstancesStage,
                ReasonForSkippingAssessment = model.ReasonForSkippingAssessment,
                ReasonForExceptionalCircumstancesDescription = model.OtherReasonForSkippingAssessment,
            };
        }

        public static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentReferralServiceModel? ToAssessmentReferralServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral? model
        )
        {
            if (model == null)
            {
                return null;
            }

            var target = model.ToAssessmentReferralServiceModelBasic();

            target!.IsSelfReferral = model.SelfReferralFlag.GetValueOrDefault();
            target.HasUrgentServices = model.UrgentServicesFlag.GetValueOrDefault();

            return target;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.SupportPlan.EpisodeAssessmentServiceModel? ToEpisodeAssessmentServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AssessmentBasic? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.SupportPlan.EpisodeAssessmentServiceModel
            {
                Id = model.AssessmentID,
                AssessmentType = model.AssessmentType,
                Status = model.Status,
                TriageCompletionDate = model.TriageCompletionDate,
                CompletionDate = model.CompletionDate,
                AcknowledgementDate = model.AcknowledgementDate,
                ReviewDate = model.ReviewDate,
            };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Lovs.LovServiceModel? ToLovServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Lovs.LovServiceModel
            {
                Id = model.Id,
                Code = model.Code,
                Description = model.Description,
                OrderNumber = model.OrderNumber,
                High = model.High,
                Low = model.Low,
            };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Lovs.SAHNotSeekingServicesReasonLovServiceModel? ToSAHNotSeekingServicesReasonLovServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.SAHNotSeekingServicesReasonLov? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Lovs.SAHNotSeekingServicesReasonLovServiceModel
            {
                ParentCode = model.ParentCode,
                Id = model.Id,
                Code = model.Code,
                Description = model.Description,
                OrderNumber = model.OrderNumber,
                High = model.High,
                Low = model.Low,
            };
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
        public static global::Toolbox.Mobile.Services.Models.Lovs.ServiceSubTypeServiceModel? ToServiceSubTypeServiceModel(
            this global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceSubType? model
        )
        {
            if (model == null)
            {
                return null;
            }

            return new global::Toolbox.Mobile.Services.Models.Lovs.ServiceSubTypeServiceModel
            {
                ExampleDap = model.ExampleDap,
                ExampleRad = model.ExampleRad,
                LongDescription = model.LongDescription,
                Mpir = model.Mpir,
                ServiceSubTypeId = model.ServiceSubTypeId,
                Name = model.Name,
            };
        }
    }
}
