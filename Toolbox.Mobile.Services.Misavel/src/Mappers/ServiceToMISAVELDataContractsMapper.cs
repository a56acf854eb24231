/*
 * Turns the app's service-layer models into the data contract objects sent to the Misavel service,
 * and also builds paging and sorting input. Most conversions are partial methods whose bodies
 * Mapperly generates at build time. Properties match by name, ignoring case. MapProperty renames
 * fields, or with a dotted target such as "InterviewAnswers.InterviewAnswer" wraps a source list
 * inside a container object, and the ignore attributes leave named members out. Hand-written
 * wrappers first call a generated "Basic" mapping, then set the members it skipped or that need
 * logic, such as goal-id containers, remote-id filtering and consent records. Generated mappings
 * can use the other methods here for nested members of matching types, so changing one small
 * mapping can change a larger one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Assessments;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.FundingAssessmentReferrals;
using Toolbox.Mobile.Services.Models.FundingAssessments;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using Toolbox.Mobile.Services.Models.WalletCheck;
using ExceptionalCircumstance = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance;
using ExceptionalCircumstances = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ListOfExceptionalCircumstance;
using HcpHighPriorityReasonQuestionaire = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.HcpHighPriorityReasonQuestionaire;
using HCPHighPriorityQuestion = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.HCPHighPriorityQuestion;
using Review = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Review;
using ServiceRecommendationSubType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceRecommendationSubType;
using Assessment = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Assessment;
using ClientPreference = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientPreference;

namespace Toolbox.Mobile.Services.Misavel.Mappers;

/// <summary>
/// Mapping from Service models to Misavel datacontracts
/// </summary>
[Mapper(PropertyNameMappingStrategy = PropertyNameMappingStrategy.CaseInsensitive)]
public static partial class ServiceToMISAVELDataContractsMapper
{
    /// <summary>
    /// Convert FundingAssessmentService to FundingAssessmentType
    /// </summary>
    [MapProperty(nameof(FundingAssessmentServiceModel.InMemoryOrDementiaUnitFlag), nameof(FundingAssessmentType.InMemorySupportUnitFlag))]
    public static partial FundingAssessmentType? ToFundingAssessmentType(this FundingAssessmentServiceModel? model); 

    /// <summary>
    /// Convert FundingAssessmentSourcesService to FundingAssessmentSources
    /// </summary>
    public static partial FundingAssessmentSources? ToFundingAssessmentSources(this FundingAssessmentSourcesServiceModel? model);

    /// <summary>
    /// Convert AssessmentQuestionListService to AssessmentQuestionListType
    /// </summary>
    public static partial AssessmentQuestionListType? ToAssessmentQuestionListType(this AssessmentQuestionListServiceModel? model);

    /// <summary>
    /// Convert RFAClassificationListService to RFAClassificationListType
    /// </summary>
    public static partial RFAClassificationListType? ToRFAClassificationListType(this RFAClassificationListServiceModel? model);

    /// <summary>
    /// Convert AssessmentQuestionService to FundingAssessmentQuestionAnswerType
    /// </summary>
    public static partial FundingAssessmentQuestionAnswerType? ToFundingAssessmentQuestionAnswerType(
        this AssessmentQuestionServiceModel? model);

    /// <summary>
    /// Convert RFAClassificationService to RFAClassificationType
    /// </summary>
    public static partial RFAClassificationType? ToRFAClassificationType(this RFAClassificationServiceModel? model);

    /// <summary>
    /// Convert CreateFundingAssessmentReferralRequestService to CreateFundingAssessmentReferralInput
    /// </summary>
    public static partial CreateFundingAssessmentReferralInput? ToCreateFundingAssessmentReferralInput(this CreateReferralRequestServiceModel? model);

    /// <summary>
    /// Convert CancelledAssessmentService to CancelledAssessment
    /// </summary>
    [MapperIgnoreTarget(nameof(CancelledAssessment.RowVersion))]
    public static partial CancelledAssessment? ToCancelledAssessment(this CancelledAssessmentServiceModel? model);

    /// <summary>
    /// Convert ClientConsentService to AssessmentConsent
    /// </summary>
    [MapProperty(nameof(AssessmentConsentServiceModel.EndDate), nameof(AssessmentConsent.ConsentEndDate))]
    [MapProperty(nameof(AssessmentConsentServiceModel.Reason), nameof(AssessmentConsent.ConsentWithdrawnReason))]
    [MapProperty(nameof(AssessmentConsentServiceModel.Comments), nameof(AssessmentConsent.ConsentComment))]
    [MapProperty(nameof(AssessmentConsentServiceModel.ObtainedBy), nameof(AssessmentConsent.ConsentObtainedFrom))]
    [MapProperty(nameof(AssessmentConsentServiceModel.StartDate), nameof(AssessmentConsent.ConsentStartDate))]
    [MapProperty(nameof(AssessmentConsentServiceModel.Status), nameof(AssessmentConsent.ForAssessmentStatus))]
    [MapProperty(nameof(AssessmentConsentServiceModel.Type), nameof(AssessmentConsent.ConsentType))]
    public static partial AssessmentConsent? ToAssessmentConsent(this AssessmentConsentServiceModel? model);

    /// <summary>
    /// Convert AssessmentService to InterviewAssessmentBasic
    /// </summary>
    [MapProperty(nameof(AssessmentServiceModel.AssessmentTypeChangedByAssessorID), nameof(InterviewAssessmentBasic.ChangedByAssessorID))]
    public static partial InterviewAssessmentBasic? ToInterviewAssessmentBasic(this AssessmentServiceModel? model);

    /// <summary>
    /// Convert AgedCareInterviewService to UploadInterviewInput
    /// </summary>
    [MapProperty(nameof(AssessmentServiceModel.Id), nameof(UploadInterviewInput.AssessmentID))]
    [MapProperty(nameof(AssessmentServiceModel.Type), nameof(UploadInterviewInput.AssessmentType))]
    [MapProperty(nameof(AssessmentServiceModel.Answers), "InterviewAnswers.InterviewAnswer")]
    [MapProperty(nameof(AssessmentServiceModel.StatusComments), nameof(UploadInterviewInput.Comments))]
    [MapProperty(nameof(AssessmentServiceModel.Consents), "AssessmentConsents.AssessmentConsent")]
    public static partial UploadInterviewInput? ToUploadInterviewInputWithoutAnswersAndConsents(this AssessmentServiceModel? model);

    /// <summary>
    /// Builds the interview upload request. The generated mapping copies scalars and renamed
    /// fields. This method then rebuilds the answer and consent containers through
    /// ToInterviewAnswer and ToAssessmentConsent, and attaches the basic assessment block only when
    /// AssessmentTypePreviousStatus is set. A null model returns null, so callers can pass an
    /// absent assessment straight through.
    /// </summary>
    public static UploadInterviewInput? ToUploadInterviewInput(this AssessmentServiceModel? model)
    {

      // This guard is what the later "input!" uses rest on: for a non-null source, the generated
      // mapping returns a non-null result.
      if(model is null) return null;

      // The generated mapping already fills InterviewAnswers and AssessmentConsents from Answers
      // and Consents through its MapProperty paths. The blocks below replace those containers only
      // when the source lists have items.
      var input = model.ToUploadInterviewInputWithoutAnswersAndConsents();

      // Both checks matter: Answers may be null, and an empty list skips the block, leaving
      // whatever container the generated mapping produced. For example, three answers produce a
      // fresh container holding three InterviewAnswer items in the same order as the source.
      if(model.Answers is not null && model.Answers.Any())
      {
        // A new container replaces the one from the generated mapping before its list is assigned.
        input!.InterviewAnswers = new();
        // Each answer goes through ToInterviewAnswer, which returns null for a null element. The
        // null-forgiving operator only silences the warning, so a null entry in Answers becomes a
        // null item in the sent list.
        input.InterviewAnswers.InterviewAnswer = model.Answers
          .Select(x => x.ToInterviewAnswer())
          .ToList()!;
      }

      // Comparing "?.Any()" with true treats a null Consents list the same as an empty one: both
      // skip the block.
      if(model.Consents?.Any() == true)
      {
        // A new container replaces the generated one, in the same way as the answers step above.
        input!.AssessmentConsents = new();
        // Each consent is converted by ToAssessmentConsent, which renames the consent fields, for
        // example EndDate to ConsentEndDate and Status to ForAssessmentStatus.
        input.AssessmentConsents.AssessmentConsent = model.Consents
          .Select(x => x.ToAssessmentConsent())
          .ToList()!;
      }

      // Update assessment type and reason if required
      if (model.AssessmentTypePreviousStatus != null)
      {
        // When AssessmentTypePreviousStatus is null, the request goes out with AssessmentBasic as
        // the generated mapping left it. ToInterviewAssessmentBasic sends
        // AssessmentTypeChangedByAssessorID as ChangedByAssessorID.
        input!.AssessmentBasic = model.ToInterviewAssessmentBasic();
      }

      // Non-null here for any non-null model, because of the guard at the top.
      return input;
    }

    /// <summary>
    /// Convert AnswerServiceModel to InterviewAnswer
    /// </summary>
    public static partial InterviewAnswer? ToInterviewAnswer(this AnswerServiceModel? model);

    /// <summary>
    /// Convert ClientWalletCheckService to PerformWalletCheckInput
    /// </summary>
    [MapProperty(nameof(ClientWalletCheckServiceModel.Status), nameof(PerformWalletCheckInput.WalletCheckStatus))]
    [MapProperty(nameof(ClientWalletCheckServiceModel.WalletChecks), "WalletCheckList.WalletCheck")]
    public static partial PerformWalletCheckInput? ToPerformWalletCheckInput(this ClientWalletCheckServiceModel? model);

    /// <summary>
    /// Convert WalletCheckService to WalletCheck
    /// </summary>
    [MapperIgnoreTarget(nameof(WalletCheck.RowVersion))]
    public static partial WalletCheck? ToWalletCheck(this WalletCheckServiceModel? model);

    /// <summary>
    /// Convert NotificationService to ClientNotificationDetail
    /// </summary>
    [MapProperty(nameof(NotificationServiceModel.RecipientId), nameof(ClientNotificationDetail.RecepientID))]
    public static partial ClientNotificationDetail? ToClientNotificationDetail(this NotificationServiceModel? model);

    /// <summary>
    /// Convert MHRClientConsentService to ClientConsent
    /// </summary>
    public static partial ClientConsent? ToClientConsent(this MHRClientConsentServiceModel? model);

    /// <summary>
    /// Convert SeekingServicePreferenceServiceModel to SeekingService
    /// </summary>
    [MapProperty(nameof(SeekingServicePreferenceServiceModel.IsCurrent), nameof(SeekingService.CurrentFlag))]
    [MapProperty(nameof(SeekingServicePreferenceServiceModel.IsSeekingService), nameof(SeekingService.IsSeekingServicesIndicator))]
    [MapProperty(nameof(SeekingServicePreferenceServiceModel.CreatedDate), nameof(SeekingService.CreatedDateTime))]
    public static partial SeekingService? ToSeekingServicePreference(this SeekingServicePreferenceServiceModel? model);

    /// <summary>
    ///  Convert SeekingServicePreferenceServiceModel to ClientPreference
    /// </summary>
    public static ClientPreference ToClientPreference(this SeekingServicePreferenceServiceModel model)
        => model is null
           ? null
           : new ClientPreference
           {
             SeekingService = model.ToSeekingServicePreference()
           };

    /// <summary>
    /// Convert AgedCareClientService to ModifyAgedCareClientInput
    /// </summary>
    [MapProperty(nameof(AgedCareClientServiceModel.NoFixedAddressProvided), nameof(ModifyAgedCareClient.NoFixedAddressFlag))]
    [MapProperty(nameof(AgedCareClientServiceModel.ReceivesGovernmentsBenefits), nameof(ModifyAgedCareClient.GovernmentBenefitsFlag))]
    [MapProperty(nameof(AgedCareClientServiceModel.GovernmentBenefits), "GovernmentBenefitList.GovernmentBenefit")]
    [MapProperty(nameof(AgedCareClientServiceModel.Relationships), "RelationshipList.Relationship")]
    [MapProperty(nameof(AgedCareClientServiceModel.IndigenousAssessmentPreference), nameof(ModifyAgedCareClient.IndigenousAssessmentPreferenceFlag))]
    [MapProperty(nameof(AgedCareClientServiceModel.SeekingServicePreferences), "ClientPreferenceList.ClientPreference")]
    [MapProperty(nameof(AgedCareClientServiceModel.StructuredAddresses), "StructuredAddressList.StructuredAddress")]
    [MapProperty(nameof(AgedCareClientServiceModel.UnstructuredAddresses), "UnstructuredAddressList.UnstructuredAddress")]
    [MapProperty(nameof(AgedCareClientServiceModel.ClientId), nameof(ModifyAgedCareClient.ID))]
    [MapperIgnoreSource(nameof(AgedCareClientServiceModel.Notification))]
    [MapperIgnoreSource(nameof(AgedCareClientServiceModel.ClientCreateConsent))]
    [MapperIgnoreSource(nameof(AgedCareClientServiceModel.ConsentToGetInformation))]
    [MapperIgnoreSource(nameof(AgedCareClientServiceModel.ConsentSMSandEmail))]
    [MapperIgnoreTarget(nameof(ModifyAgedCareClient.ClientConsentList))]
    [MapperIgnoreTarget(nameof(ModifyAgedCareClient.ConsentToGetInformation))]
    [MapperIgnoreTarget(nameof(ModifyAgedCareClient.ConsentToNotifications))]
    [MapperIgnoreTarget(nameof(ModifyAgedCareClient.ClientCreateConsent))]
    [MapperIgnoreTarget(nameof(ModifyAgedCareClient.ListClientNotificationDetail))]
    public static partial ModifyAgedCareClient? ToModifyAgedCareClientBasic(this AgedCareClientServiceModel? model);

    /// <summary>
    /// Builds the client modify request in two stages. The generated ToModifyAgedCareClientBasic
    /// copies fields and lists while skipping the notification and consent members. This method
    /// then adds the notification detail, three consent records, an optional MHR consent and a
    /// relationship list filtered to remote ids. A null model yields null.
    /// </summary>
    public static ModifyAgedCareClient? ToModifyAgedCareClient(this AgedCareClientServiceModel? model)
    {
        // Needed before the null-forgiving uses below; a non-null model gives a non-null basic
        // result.
        if(model is null)
            return null;

        // Notification and the consent members are ignored on both the source and target side of
        // this mapping. They stay unset until the steps below fill them.
        var modifyAgedCareClient = model.ToModifyAgedCareClientBasic();

        // Notifications 
        if(model.Notification is not null)
        {
          // The detail list wraps a single ClientNotificationDetail built from the one
          // Notification, with RecipientId sent as RecepientID. With no Notification, the list
          // stays unset.
          modifyAgedCareClient!.ListClientNotificationDetail = new()
          {
            ClientNotificationDetail = model.Notification.ToClientNotificationDetail()
          };
        }

        // Set on every call, even when no create consent was given, so the request always carries
        // this flag together with its date.
        modifyAgedCareClient!.ClientCreateConsent = new()
        {
          ConsentFlag      = model.ClientCreateConsent,
          ConsentDateTime  = model.ClientCreateConsentDate
        };

        // Set on every call in the same way as ClientCreateConsent, pairing the flag with its own
        // date field.
        modifyAgedCareClient.ConsentToGetInformation = new()
        {
            ConsentFlag     = model.ConsentToGetInformation,
            ConsentDateTime = model.ConsentToGetInformationDate
        };

        // Unlike the two records above, this one is left out when ConsentSMSandEmail is null, so
        // "no answer" stays distinct from false. The bool cast relies on that null check. Example:
        // null gives ConsentToNotifications null; false gives a record with ConsentFlag false and
        // the SMS and email consent date.
        modifyAgedCareClient.ConsentToNotifications = model.ConsentSMSandEmail is null
          ? null
          : new()
          {
            ConsentFlag     = (bool)model.ConsentSMSandEmail,
            ConsentDateTime = model.ConsentSMSandEmailDate
          };

        // If MHRClientConsent is present, then add it to the submission
        if(model.MHRClientConsent is not null)
        {
          // The null-forgiving operator holds because MHRClientConsent was checked just above.
          var clientConsent = model.MHRClientConsent.ToClientConsent()!;
          // Status and Category are fixed here whatever the source held, overwriting any values
          // ToClientConsent copied.
          clientConsent.Status = "Active";
          clientConsent.Category = "Share Data with MHR";
          // The consent list holds exactly this one record; this method adds no other client
          // consents.
          ClientConsentList clientConsentList = new()
          {
            ClientConsent = [clientConsent]
          };
          // Without MHRClientConsent, ClientConsentList stays unset, since the generated mapping
          // ignores it as a target.
          modifyAgedCareClient.ClientConsentList = clientConsentList;
        }

        // Only relationships whose Id passes IsRemoteId are kept; the rest are dropped from the
        // request. A null Relationships gives a null list. Example: four relationships, of which
        // only one has an Id passing IsRemoteId, give a one-item list.
        List<ModifyRelationship>? add = model.Relationships?
          .Where(x => x.Id.IsRemoteId())
          .Select(ToModifyRelationship!)
          .ToList();
 
        // This replaces the relationship list filled from Relationships through the MapProperty on
        // ToModifyAgedCareClientBasic, so the filtered list is the one that gets sent; with no
        // Relationships that mapping made no RelationshipList and none is sent.
        modifyAgedCareClient.RelationshipList?.Relationship = add;
      
        // ClientConsentList and ListClientNotificationDetail can still be null here when their
        // sources were absent.
        return modifyAgedCareClient;
    }

    /// <summary>
    /// Convert ClientCreateConsentServiceModel to ConsentType
    /// </summary>
    [MapperIgnoreTarget(nameof(ConsentType.ConsentDateTime))]
    public static partial ConsentType? ToConsentType(this ClientCreateConsentServiceModel? model);


    /// <summary>
    /// Convert CommunicationNeedsServiceModel to CommunicationNeeds
    /// </summary>
    public static partial CommunicationNeeds? ToCommunicationNeeds(this CommunicationNeedsServiceModel? model);

    /// <summary>
    /// Convert GovernmentBenefitServiceModel to GovernmentBenefit
    /// </summary>
    public static partial GovernmentBenefit? ToGovernmentBenefit(this GovernmentBenefitServiceModel? model);

    /// <summary>
    /// Convert RelationshipServiceModel to ModifyRelationship
    /// </summary>
    public static partial ModifyRelationship? ToModifyRelationship(this RelationshipServiceModel? model);

    /// <summary>
    /// Convert RelatedClientServiceModel to RelatedClientBasic
    /// </summary>
    public static partial RelatedClientBasic? ToRelatedClientBasic(this RelatedClientServiceModel? model);

    /// <summary>
    /// Convert GovernmentIDsServiceModel to GovernmentIDs
    /// </summary>
    public static partial GovernmentIDs? ToGovernmentIDs(this GovernmentIDsServiceModel? model);

    /// <summary>
    /// Convert StructuredAddressService to StructuredAddressBasic
    /// </summary>
    [MapperIgnoreSource(nameof(StructuredAddressServiceModel.RegionDetails))]
    public static partial StructuredAddress? ToStructuredAddressBasic(this StructuredAddressServiceModel? model);

    /// <summary>
    /// Maps an address with the generated ToStructuredAddressBasic, which ignores RegionDetails. It
    /// then builds the region container itself, so each region passes through ToRegionExtended.
    /// Null in, null out.
    /// </summary>
    public static StructuredAddress? ToStructuredAddress(this StructuredAddressServiceModel? model)
    {
        if(model is null) return null;

        // For a non-null model, this returns an address whose RegionDetails is unset, because that
        // source member is ignored.
        var structuredAddress = model.ToStructuredAddressBasic();

        // A null or an empty region list skips the block and leaves RegionDetails unset. Two
        // regions produce a container with two RegionExtended items, in source order.
        if(model.RegionDetails?.Any() == true)
        {
          // The spread enumerates the converted regions into a new collection, so the contract
          // does not share the source list.
          structuredAddress.RegionDetails = new()
          {
            Region = [.. model.RegionDetails.Select(r => r.ToRegionExtended())]
          };
        }

        // RegionDetails is either the freshly built container or unset; it is never an empty
        // container.
        return structuredAddress;
    }

    /// <summary>
    /// Convert GeoLocationDetailsService to GeoLocationDetailsExtended
    /// </summary>
    public static partial GeoLocationDetailsExtended? ToGeoLocationDetailsExtended(this GeoLocationDetailsServiceModel? model);

    /// <summary>
    /// Convert RegionDetailsService to RegionExtendedList
    /// </summary>
    public static partial RegionExtendedList? ToRegionExtendedList(this RegionDetailsServiceModel? model);

    /// <summary>
    /// Convert RegionService to RegionExtended
    /// </summary>
    public static partial RegionExtended? ToRegionExtended(this RegionServiceModel? model);

    /// <summary>
    /// Convert UnstructuredAddressService to UnstructuredAddress
    /// </summary>
    [MapperIgnoreTarget(nameof(UnstructuredAddress.RowVersion))]
    public static partial UnstructuredAddress? ToUnstructuredAddress(this UnstructuredAddressServiceModel? model);

    /// <summary>
    /// Convert ContactDetailsServiceModel to ContactDetails
    /// </summary>
    public static partial ContactDetails? ToContactDetails(this ContactDetailsServiceModel? model);

    /// <summary>
    /// Convert SupportPlanServiceModel to MergeSupportPlanInput
    /// </summary>
    [MapProperty(nameof(SupportPlanServiceModel.Assessments), "Assessments.Assessment")]
    [MapProperty(nameof(SupportPlanServiceModel.RecommendedClassifications), "RecommendedClassifications.RecommendedClassification")]
    public static partial MergeSupportPlanInput? ToMergeSupportPlanInput(this SupportPlanServiceModel? model);

    /// <summary>
    /// Convert EpisodeAssessmentServiceModel to SupportPlan Assessment
    /// </summary>
    [MapProperty(nameof(EpisodeAssessmentServiceModel.Id), nameof(Assessment.AssessmentId))]
    public static partial Assessment? ToSupportPlanAssessment(this EpisodeAssessmentServiceModel? model);

    /// <summary>
    /// Convert AssociatedPeopleService to AssociatedPeople
    /// </summary>
    [MapProperty(nameof(AssociatedPeopleServiceModel.ValidationMessages), "ValidationMessages.String")]
    [MapProperty(nameof(AssociatedPeopleServiceModel.OtherPeople), "OtherPeople.OtherPerson")]
    public static partial AssociatedPeople? ToAssociatedPeople(this AssociatedPeopleServiceModel? model);

    /// <summary>
    /// Convert OtherPersonService to OtherPerson
    /// </summary>
    [MapperIgnoreSource(nameof(OtherPersonServiceModel.CareType))]
    [MapperIgnoreSource(nameof(OtherPersonServiceModel.DisplayOrder))]
    public static partial OtherPerson? ToOtherPerson(this OtherPersonServiceModel? model);

    /// <summary>
    /// Convert CareConsiderationsService to CareConsiderations
    /// </summary>
    [MapProperty(nameof(CareConsiderationsServiceModel.ValidationMessages), "ValidationMessages.String")]
    [MapProperty(nameof(CareConsiderationsServiceModel.Considerations), "Considerations.CareConsideration")]
    public static partial CareConsiderations? ToCareConsiderations(this CareConsiderationsServiceModel? model);

    /// <summary>
    /// Convert CareConsiderationService to CareConsideration
    /// </summary>
    public static partial CareConsideration? ToCareConsideration(this CareConsiderationServiceModel? model);

    /// <summary>
    /// Convert ClientMotivationsServiceModel to ClientMotivations
    /// </summary>
    [MapProperty(nameof(ClientMotivationsServiceModel.ValidationMessages), "ValidationMessages.String")]
    [MapProperty(nameof(ClientMotivationsServiceModel.Motivations), "MotivationList.Motivation")]
    public static partial ClientMotivations? ToClientMotivations(this ClientMotivationsServiceModel? model);

    /// <summary>
    /// Convert MotivationService to Motivation
    /// </summary>
    [MapProperty(nameof(MotivationServiceModel.MotivationOptions), "MotivationOptions.MotivationOption")]
    public static partial Motivation? ToMotivation(this MotivationServiceModel? model);

    /// <summary>
    /// Convert MotivationOptionServiceModel to MotivationOption
    /// </summary>
    public static partial MotivationOption? ToMotivationOption(this MotivationOptionServiceModel? model);

    /// <summary>
    /// Convert GoalsAndRecommendationsServiceModel to GoalsAndRecommendations
    /// </summary>
    [MapProperty(nameof(GoalsAndRecommendationsServiceModel.ValidationMessages), "ValidationMessages.String")]
    [MapProperty(nameof(GoalsAndRecommendationsServiceModel.ServiceRecommendations), "ServiceRecommendations.ServiceRecommendation")]
    [MapProperty(nameof(GoalsAndRecommendationsServiceModel.GeneralRecommendations), "GeneralRecommendations.GeneralRecommendation")]
    [MapProperty(nameof(GoalsAndRecommendationsServiceModel.CareRecommendations), "CareRecommendations.CareRecommendation")]
    [MapProperty(nameof(GoalsAndRecommendationsServiceModel.OtherRecommendations), "OtherRecommendations.OtherRecommendation")]
    [MapProperty(nameof(GoalsAndRecommendationsServiceModel.AreaOfConcerns), "AreaOfConcerns.AreaOfConcern")]
    public static partial GoalsAndRecommendations? ToGoalsAndRecommendations(this GoalsAndRecommendationsServiceModel? model);

    /// <summary>
    /// Convert IdentifiedNeedsServiceModel to IdentifiedNeeds
    /// </summary>
    [MapProperty(nameof(IdentifiedNeedsServiceModel.Needs), "SummaryOfNeeds.String")]
    [MapProperty(nameof(IdentifiedNeedsServiceModel.OtherConsiderations), "OtherConsiderations.String")]
    [MapperIgnoreSource(nameof(IdentifiedNeedsServiceModel.ComplexityIndicators))]
    public static partial IdentifiedNeeds? ToIdentifiedNeedsBasic(this IdentifiedNeedsServiceModel? model);

    /// <summary>
    /// Fills IdentifiedNeeds in two steps. ToIdentifiedNeedsBasic maps everything except the
    /// complexity indicators, which this method then joins into one newline-separated string.
    /// </summary>
    [UserMapping(Default = true)] // non-null in and out, as the plan's IdentifiedNeeds members are declared, so ToMergeSupportPlanInput takes it
    public static IdentifiedNeeds ToIdentifiedNeeds(this IdentifiedNeedsServiceModel model)
    {
      if(model is null) return null;

      // This mapping sends Needs inside SummaryOfNeeds.String and OtherConsiderations inside
      // OtherConsiderations.String.
      var identifiedNeeds = model.ToIdentifiedNeedsBasic();

      // Example: the indicators "Falls" and "Cognition" become "Falls\nCognition". An empty list
      // gives an empty string, and a null list gives null.
      identifiedNeeds!.ComplexityIndicatorsIdentified = model.ComplexityIndicators is null
        ? null
        : string.Join('\n', model.ComplexityIndicators);

      return identifiedNeeds;
    }

    /// <summary>
    /// Convert ReviewServiceModel to Review
    /// </summary>
    [MapProperty(nameof(ReviewServiceModel.ValidationMessages), "ValidationMessages.String")]
    public static partial Review? ToReviewBasic(this ReviewServiceModel? model);

    /// <summary>
    /// Maps a support plan review with ToReviewBasic, then replaces ReviewId: a value in GUID form
    /// is sent as null, and any other value is sent unchanged.
    /// </summary>
    public static Review? ToReview(this ReviewServiceModel? model)
    {
        if(model is null) return null;

        // The generated mapping sends ValidationMessages inside ValidationMessages.String and
        // copies ReviewId unchanged, before the next line replaces it.
        var review = model.ToReviewBasic();

        // See CheckAndSetGuidToNull for the rule applied to this value.
        review!.ReviewId = CheckAndSetGuidToNull(model.ReviewId);

        return review;
    }

    /// <summary>Convert CareRecommendationServiceModel to CareRecommendation</summary>
    [MapProperty(nameof(RecommendationServiceModel.PriorApproval), nameof(CareRecommendation.IsPriorApproval))]
    [MapProperty(nameof(RecommendationServiceModel.ServiceSubTypes), "ServiceSubTypes.ServiceRecommendationSubType")]
    [MapProperty(nameof(RecommendationServiceModel.HcpHighPriorityReasonQuestionnaire), nameof(CareRecommendation.HcpHighPriorityReasonQuestionaire))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.AssociatedGoals))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Description))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.EpisodeId))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Id))]
    public static partial CareRecommendation? ToCareRecommendationBasic(this RecommendationServiceModel? model);

    /// <summary>
    /// Converts a recommendation into a care recommendation. The generated mapping renames
    /// PriorApproval and the questionnaire and wraps ServiceSubTypes. This method then turns the
    /// list of goal ids into RecommendationGoal entries under Goals.
    /// </summary>
    public static CareRecommendation? ToCareRecommendation(this RecommendationServiceModel? model)
    {
      if(model is null) return null;

      // This mapping ignores AssociatedGoals, Description, EpisodeId and Id, so none of them reach
      // the care recommendation through it.
      var careRecommendation = model.ToCareRecommendationBasic();

      // A null goal list leaves Goals unset, while an empty list still creates an empty Goals
      // container. Example: the ids "g1" and "g2" produce two RecommendationGoal entries with
      // those GoalId values.
      if(model.AssociatedGoals is not null)
      {
        // Each goal id becomes a RecommendationGoal with only GoalId set; duplicate ids give
        // duplicate entries.
        careRecommendation!.Goals = new()
        {
          RecommendationGoal = [.. model.AssociatedGoals.Select(x => new RecommendationGoal { GoalId = x })]
        };
      }
      return careRecommendation;
    }

    /// <summary>
    /// Wraps each string in an ExceptionalCircumstance with that Value, keeping the order. The list
    /// must not be null, because Select is called on it directly. An empty list gives a container
    /// with no circumstances.
    /// </summary>
    public static ExceptionalCircumstances ToExceptionalCircumstances(List<string> model) => new()
    {
      Circumstance = [.. model.Select(x => new ExceptionalCircumstance { Value = x })],
    };

    /// <summary>
    /// Convert QuestionnaireServiceModel to HcpHighPriorityReasonQuestionaire 
    /// </summary>
    public static partial HcpHighPriorityReasonQuestionaire? ToHcpHighPriorityReasonQuestionaire(this QuestionnaireServiceModel? model);

    /// <summary>
    /// Convert QuestionServiceModel to HCPHighPriorityQuestion
    /// </summary>
    public static partial HCPHighPriorityQuestion? ToHCPHighPriorityQuestion(this QuestionServiceModel? model);

    /// <summary>Convert ServiceRecommendationServiceModel to ServiceRecommendation</summary>
    [MapProperty(nameof(RecommendationServiceModel.ServiceSubTypes), "ServiceSubTypes.ServiceRecommendationSubType")]
    [MapProperty(nameof(RecommendationServiceModel.PriorApproval), nameof(ServiceRecommendation.IsPriorApproval))]
    [MapProperty(nameof(RecommendationServiceModel.RecommendedClassificationId), nameof(ServiceRecommendation.ClassificationId))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Id))]
    [MapperIgnoreTarget(nameof(ServiceRecommendation.DelegateConfirmation))]
    [MapperIgnoreTarget(nameof(ServiceRecommendation.ID))]
    public static partial ServiceRecommendation? ToServiceRecommendationBasic(this RecommendationServiceModel? model);

    /// <summary>
    /// Builds a service recommendation. The generated mapping leaves out ID and
    /// DelegateConfirmation, and this method sets both, along with the goal container.
    /// </summary>
    public static ServiceRecommendation? ToServiceRecommendation(this RecommendationServiceModel? model)
    {
        if(model is null) return null;

        // This mapping sends ServiceSubTypes inside ServiceSubTypes.ServiceRecommendationSubType
        // and RecommendedClassificationId as ClassificationId.
        var serviceRecommendation = model.ToServiceRecommendationBasic();

        // Same goal rule as in ToCareRecommendation: a null list skips the block, and an empty
        // list gives an empty Goals container.
        if(model.AssociatedGoals is not null)
        {
          // Goal ids become RecommendationGoal entries in source order, one per id.
          serviceRecommendation!.Goals = new()
          {
            RecommendationGoal = [.. model.AssociatedGoals.Select(x => new RecommendationGoal { GoalId = x })]
          };
        }

        // only assign remote ids, since this is an entity
        serviceRecommendation!.ID = model.Id.IsRemoteId() ? model.Id : null;
        
        // Three outcomes: null stays null, true becomes "Yes", and false becomes "No".
        serviceRecommendation.DelegateConfirmation = model.IsDelegateConfirmed is null
          ? null
          : model.IsDelegateConfirmed.GetValueOrDefault() ? "Yes" : "No";

        return serviceRecommendation;
    }

    /// <summary>Convert OtherRecommendationServiceModel to OtherRecommendation</summary>
    [MapProperty(nameof(RecommendationServiceModel.Id), nameof(OtherRecommendation.RecommendationId))]
    [MapProperty(nameof(RecommendationServiceModel.Comments), nameof(OtherRecommendation.ReasonComments))]
    [MapProperty(nameof(RecommendationServiceModel.EndDate), nameof(OtherRecommendation.RecommendedEndDate))]
    [MapProperty(nameof(RecommendationServiceModel.IsReadOnly), nameof(OtherRecommendation.ReadOnly))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.AssociatedGoals))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.CreateDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.EmergencyCareStartDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.HasDelegateDecision))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.HCPPriority))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.IsEmergencyCare))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.MinimumPackageLevel))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Priority))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.RecommendedBy))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.RequiresDelegateApproval))]
    public static partial OtherRecommendation? ToOtherRecommendationBasic(this RecommendationServiceModel? model);

    /// <summary>
    /// Converts a recommendation to an OtherRecommendation. The generated mapping sends Id as
    /// RecommendationId as it stands and Comments as ReasonComments. This method puts the goal ids
    /// under AssociatedGoalList rather than Goals.
    /// </summary>
    public static OtherRecommendation? ToOtherRecommendation(this RecommendationServiceModel? model)
    {
      if(model is null) return null;

      // This mapping ignores ten recommendation members, among them HasDelegateDecision, Priority
      // and IsEmergencyCare.
      var otherRecommendation = model.ToOtherRecommendationBasic();

      // A null goal list leaves AssociatedGoalList unset; an empty list yields an empty one.
      if(model.AssociatedGoals is not null)
      {
        // One RecommendationGoal is made per id, with duplicates kept.
        otherRecommendation!.AssociatedGoalList = new()
        {
          RecommendationGoal = [.. model.AssociatedGoals.Select(x => new RecommendationGoal { GoalId = x })]
        };
      }
      return otherRecommendation;
    }

    /// <summary>
    /// Convert AreaOfConcernService to AreaOfConcern
    /// </summary>
    [MapProperty(nameof(AreaOfConcernServiceModel.Id), nameof(AreaOfConcern.AreaOfConcernId))]
    [MapProperty(nameof(AreaOfConcernServiceModel.Goals), "Goals.Goal")]
    [MapProperty(nameof(AreaOfConcernServiceModel.Order), nameof(AreaOfConcern.AreaOfConcernOrder))]
    [MapProperty(nameof(AreaOfConcernServiceModel.Order), nameof(AreaOfConcern.AocOrder))]
    public static partial AreaOfConcern? ToAreaOfConcern(this AreaOfConcernServiceModel? model);

    /// <summary>
    /// Convert LivingArrangementsService to LivingArrangements
    /// </summary>
    [MapProperty(nameof(RecommendationServiceModel.RecommendationLivingArrangementType), nameof(LivingArrangements.RecLivingArrangementType))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.AssociatedGoals))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.CreateDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.CreatedBy))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Description))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.EmergencyCareStartDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.EndDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.HasDelegateDecision))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.HCPPriority))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Intensity))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.IsEmergencyCare))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.MinimumPackageLevel))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Priority))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.RecommendedBy))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.ReasonForPeriodOfSupport))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.RequiresDelegateApproval))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.StartDate))]
    public static partial LivingArrangements? ToLivingArrangements(this RecommendationServiceModel? model);

    /// <summary>
    /// Convert RecommendedAssessmentsService to RecommendedAssessments.
    /// </summary>
    [MapperIgnoreSource(nameof(RecommendationServiceModel.AssociatedGoals))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.CreateDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.CreatedBy))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Description))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.EmergencyCareStartDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.EndDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.HasDelegateDecision))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.HCPPriority))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Intensity))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.IsEmergencyCare))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.MinimumPackageLevel))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.RecommendedBy))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.ReasonForPeriodOfSupport))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.RequiresDelegateApproval))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.StartDate))]
    public static partial RecommendedAssessments? ToRecommendedAssessments(this RecommendationServiceModel? model);

    /// <summary>
    /// Convert RecommendedServiceSubTypeService to ServiceRecommendationSubType
    /// </summary>
    public static partial ServiceRecommendationSubType? ToServiceRecommendationSubType(
      this RecommendedServiceSubTypeServiceModel? model);

    /// <summary>
    /// Convert RecommendedServiceSubTypeService to ServiceSubType
    /// </summary>
    [MapProperty(nameof(RecommendedServiceSubTypeServiceModel.Id), nameof(ServiceSubType.ServiceSubTypeId))]
    public static partial ServiceSubType? ToServiceSubType(this RecommendedServiceSubTypeServiceModel? model);

    /// <summary>
    /// Map basic General Recommendations
    /// </summary>
    [MapProperty(nameof(RecommendationServiceModel.TypeOfSupport), nameof(GeneralRecommendation.Type))]
    [MapProperty(nameof(RecommendationServiceModel.ServiceReason), nameof(GeneralRecommendation.ReasonForSupport))]
    [MapProperty(nameof(RecommendationServiceModel.EndDate), nameof(GeneralRecommendation.RecommendedEndDate))]
    [MapProperty(nameof(RecommendationServiceModel.IsReadOnly), nameof(GeneralRecommendation.ReadOnly))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.AssociatedGoals))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.HasDelegateDecision))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.IsDelegateConfirmed))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Id))]
    public static partial GeneralRecommendation? ToGeneralRecommendationBasic(this RecommendationServiceModel model);

    /// <summary>
    /// Convert RecommendationServiceModel to GeneralRecommendation. Dependent on ToGeneralRecommendationBasic
    /// </summary>
    public static GeneralRecommendation? ToGeneralRecommendation(this RecommendationServiceModel model)
    {
      // The guard keeps a null model from reaching ToGeneralRecommendationBasic, whose parameter
      // is declared non-nullable.
      if(model is null) return null;

      // This mapping ignores Id, IsDelegateConfirmed, HasDelegateDecision and AssociatedGoals. It
      // sends TypeOfSupport as Type and ServiceReason as ReasonForSupport.
      var generalRecommendation = model.ToGeneralRecommendationBasic();
      // Only an Id that passes IsRemoteId is sent; any other Id becomes null. This is the same
      // rule used for ServiceRecommendation.ID.
      generalRecommendation!.RecommendationId = model.Id.IsRemoteId() ? model.Id : null;

      // The goal container is created only for a non-null list; an empty list still yields an
      // empty AssociatedGoalList.
      if(model.AssociatedGoals is not null)
        generalRecommendation.AssociatedGoalList = new()
        {
          RecommendationGoal = [.. model.AssociatedGoals.Select(x => new RecommendationGoal { GoalId = x })]
        };
      return generalRecommendation;

    }

    /// <summary>
    /// Convert RecommendationService to NoCareType
    /// </summary>
    [MapperIgnoreSource(nameof(RecommendationServiceModel.AssociatedGoals))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Comments))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.CreateDate))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.CreatedBy))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Description))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.HasDelegateDecision))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.Id))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.IsDelegateConfirmed))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.RecommendedBy))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.RequiresDelegateApproval))]
    [MapperIgnoreSource(nameof(RecommendationServiceModel.ReasonForPeriodOfSupport))]
    public static partial NoCareType? ToNoCareType(this RecommendationServiceModel model);

    /// <summary>
    /// Convert SupportPlanGoal to RecommendationGoal
    /// </summary>
    [MapProperty(nameof(GoalServiceModel.Id), nameof(RecommendationGoal.GoalId))]
    [MapperIgnoreSource(nameof(GoalServiceModel.Description))]
    public static partial RecommendationGoal? ToRecommendationGoal(this GoalServiceModel model);

    /// <summary>
    /// Convert SupportPlanGoal to Goal
    /// </summary>
    [MapProperty(nameof(GoalServiceModel.Order), nameof(Goal.GoalOrder))]
    [MapProperty(nameof(GoalServiceModel.Id), nameof(Goal.GoalId))]
    [MapperIgnoreSource(nameof(GoalServiceModel.RelevantDomains))]
    [MapperIgnoreTarget(nameof(Goal.FocusList))]
    public static partial Goal? ToGoalBasic(this GoalServiceModel? model);

    /// <summary>
    /// Builds a goal with ToGoalBasic, which renames Order and Id and leaves out domains and focus.
    /// This method then copies RelevantDomains and Focus into their list containers.
    /// </summary>
    public static Goal? ToGoal(this GoalServiceModel? model)
    {
      if(model is null) return null;

      // For a non-null model the result is non-null, which the null-forgiving uses below rely on.
      var goal = model.ToGoalBasic();

      // A null RelevantDomains leaves RelevantDomainList unset, while an empty list yields an
      // empty one. The spread copies the items into a new list rather than sharing the source.
      if(model.RelevantDomains is not null)
      {
        goal!.RelevantDomainList = new()
        {
          RelevantDomain=[..model.RelevantDomains]
        };
      }
      // Focus follows the same rule and fills FocusList, which ToGoalBasic ignores as a target.
      if(model.Focus is not null)
      {
        goal!.FocusList = new()
        {
          Focus=[..model.Focus]
        };
      }
      return goal;
    }

    /// <summary>
    /// Convert UserSeekingServicesServiceModel to UserSeekingServices
    /// </summary>
    public static partial UserSeekingServices? ToUserSeekingServices(this UserSeekingServicesServiceModel? model);

    /// <summary>
    /// Convert RecommendedClassificationsService to RecommendedClassifications
    /// </summary>
    [MapProperty(nameof(RecommendedClassificationServiceModel.Id), nameof(RecommendedClassification.ClassificationId))]
    public static partial RecommendedClassification? ToRecommendedClassification(
      this RecommendedClassificationServiceModel model);

    //This is a function which checks if the value is a valid Guid, if it is, it returns a null
    // value, else it returns the value itself. This is because this is an additional validation check
    //for the POST API we call to update review of Support Plans.
    //Right now the reviewID is not a valid guid as we add an additional character G if the review
    //is on going and not saved on the DB yet. Thus this is a fallback for the POST API.
    private static string? CheckAndSetGuidToNull(string value)
    {
      // Guid.TryParse accepts standard GUID text, so a well-formed GUID string returns null here.
      // A value that does not parse, such as a GUID with an extra letter added, is returned as it
      // is. A null value also fails to parse and comes back as null.
      if(Guid.TryParse(value, out _))
        return null;
      // Any string that fails to parse is returned unchanged, even if it looks close to a GUID.
      return value;
    }

    /// <summary>
    /// map the pagination and sorting details to DataContracts
    /// </summary>
    /// <param name="pageNumber"></param>
    /// <param name="pageSize"></param>
    /// <param name="sortColumn"></param>
    /// <param name="isAscending"></param>
    /// <returns></returns>
    public static SortablePageable Map(
      int pageNumber,
      int pageSize,
      string? sortColumn = null,
      bool isAscending = true) => new()
    {
      PagingControlInput = new()
      {
        PageNumber = pageNumber,
        PageSize = pageSize
      },
      SortExpression = sortColumn is not null ? new()
      {
        SortControl = [new()
        {
          // Example: Map(2, 25) gives page 2 with size 25 and no SortExpression. Map(1, 10,
          // "Name", false) adds one SortControl with SortColumn "Name" and IsAscending false. Page
          // values pass through unchecked, so zero or negative numbers reach the contract as
          // given.
          SortColumn = sortColumn,
          IsAscending = isAscending
        }]
      } : null
    };
}
