using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using AgedCareClientCommon = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientCommon;
using AgedCareClientServiceModel = Toolbox.Mobile.Services.Models.Clients.AgedCareClientServiceModel;
using AgedCareGovernmentIDs = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentIDs;
using AgedCareGovernmentIDsServiceModel = Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel;
using AgedCareListClient = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ListAgedCareClient;
using AgedCareRelationship = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.RelationshipListItem;
using RelationshipServiceModel = Toolbox.Mobile.Services.Models.Clients.RelationshipServiceModel;
using AgedCareClientAFA = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.Client;
using CallbackType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.CallbackType;
using CallbackServiceModel = Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel;
using NotificationModel = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientNotificationDetail;
using NotificationServiceModel = Toolbox.Mobile.Services.Models.Clients.NotificationServiceModel;
using SeekingService = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.SeekingService;
using SeekingServicePreferenceServiceModel = Toolbox.Mobile.Services.Models.Clients.SeekingServicePreferenceServiceModel;
using ClientPreference = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientPreference;

namespace Toolbox.Mobile.Services.Misavel.Mappers;

public static partial class MISAVELDataContractsToServiceModelMapper
{
    /// <summary>
    /// Generated mapping method.
    /// </summary>
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: NotNullIfNotNullAttribute(nameof (model))]
    public static AgedCareClientServiceModel? ToAgedCareClientServiceModelBasic(this AgedCareClientCommon? model)
    {
        if (model == null)
            return default;
        var target = new AgedCareClientServiceModel()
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
            ContactDetails = ToContactDetailsServiceModel(model.ContactDetails),
            MaritalStatus = model.MaritalStatus,
            GovernmentIDs = ToGovernmentIDsServiceModel(model.GovernmentIDs),
            AccommodationType = model.AccommodationType,
            BirthCountry = model.BirthCountry,
            PreferredLanguage = model.PreferredLanguage,
            IndigenousOrigin = model.IndigenousOrigin,
            StructuredAddresses = model.StructuredAddressList?.StructuredAddress != null ? MapToStructuredAddressServiceModelArray(model.StructuredAddressList.StructuredAddress) : null,
            UnstructuredAddresses = model.UnstructuredAddressList?.UnstructuredAddress != null ? MapToUnstructuredAddressServiceModelArray(model.UnstructuredAddressList.UnstructuredAddress) : null,
            UserLoginName = model.UserLoginName,
            BirthDateEstimatedFlag = model.BirthDateEstimatedFlag,
            SensitivePerson = model.SensitivePerson,
            IdentityMatchStatus = model.IdentityMatchStatus,
            WalletCheckStatus = model.WalletCheckStatus,
            DementiaCognitionSupplementFlag = model.DementiaCognitionSupplementFlag,
            LivesWith = model.LivesWith,
            Ethnicity = model.Ethnicity,
            RespiteQuota = model.RespiteQuota,
            RespiteDaysUsed = model.RespiteDaysUsed,
            TransitionCareQuota = model.TransitionCareQuota,
            TransitionCareDaysUsed = model.TransitionCareDaysUsed,
            HealthInsurance = model.HealthInsurance,
            ReceivesGovernmentsBenefits = model.GovernmentBenefitsFlag,
            PreferredCallBackDay = model.PreferredCallBackDay,
            PreferredCallBackTime = model.PreferredCallBackTime,
            CommunicationNeeds = ToCommunicationNeedsServiceModel(model.CommunicationNeeds),
            VeteranOrWarWidower = model.VeteranOrWarWidower,
            DVAEntitlement = model.DVAEntitlement,
            GovernmentBenefits = model.GovernmentBenefitList?.GovernmentBenefit != null ? MapToGovernmentBenefitServiceModelArray(model.GovernmentBenefitList.GovernmentBenefit) : null,
            FinalisedReferralExistFlag = model.FinalisedReferralExistFlag.ToString(),
            FinalisedRespiteReferralExistFlag = model.FinalisedRespiteReferralExistFlag.ToString(),
            RFARequestType = model.RFARequestType,
            ConsentTypes = ToConsentTypesServiceModel(model.ConsentTypes)
        };
        if (model.NoFixedAddressFlag.HasValue)
            target.NoFixedAddressProvided = model.NoFixedAddressFlag.Value;
        return target;
    }

    public static AgedCareClientServiceModel? ToAgedCareClientServiceModel(this AgedCareClientCommon? model)
    {
        if (model == null) return null;
        var agedCareModel = model.ToAgedCareClientServiceModelBasic();
        agedCareModel!.GovernmentIDs ??= new AgedCareGovernmentIDsServiceModel();
        agedCareModel!.GovernmentIDs!.AgedCareId ??= agedCareModel.AgedCareID;

        return agedCareModel;
    }

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: NotNullIfNotNullAttribute(nameof (model))]
    public static AgedCareGovernmentIDsServiceModel? ToGovernmentIDsServiceModel(this AgedCareGovernmentIDs? model)
    {
        if (model == null)
            return default;
        return new AgedCareGovernmentIDsServiceModel()
        {
            AgedCareId = model.AgedCareID,
            MedicareNumber = model.MedicareNumber,
            DvaNumber = model.DVANumber,
            Crn = model.CRN,
            AcmpsId = model.ACMPSID,
            SparcId = model.SPARCID
        };
    }

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: NotNullIfNotNullAttribute(nameof (model))]
    public static AgedCareClientServiceModel? ToAgedCareClientServiceModelBasic(this AgedCareClientAFA? model)
    {
        if (model == null)
            return default;
        return new AgedCareClientServiceModel()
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
            ExpectedDepartureDate = !string.IsNullOrWhiteSpace(model.ExpectedDepartureDate) ? DateTimeOffset.Parse(model.ExpectedDepartureDate) : null,
            BirthDate = model.BirthDate,
            ContactDetails = ToContactDetailsServiceModel(model.ContactDetails),
            MaritalStatus = model.MaritalStatus,
            GovernmentIDs = ToGovernmentIDsServiceModel(model.GovernmentIDs),
            AccommodationType = model.AccommodationType,
            BirthCountry = model.BirthCountry,
            PreferredLanguage = model.PreferredLanguage,
            IndigenousOrigin = model.IndigenousOrigin,
            StructuredAddresses = model.StructuredAddressList?.StructuredAddress != null ? MapToStructuredAddressServiceModelArray(model.StructuredAddressList.StructuredAddress) : null,
            UnstructuredAddresses = model.UnstructuredAddressList?.UnstructuredAddress != null ? MapToUnstructuredAddressServiceModelArray(model.UnstructuredAddressList.UnstructuredAddress) : null,
            SensitivePerson = model.SensitivePerson,
            CommunicationNeeds = ToCommunicationNeedsServiceModel(model.CommunicationNeeds),
            OnlyOneName = model.OnlyOneNameFlag,
            DHSCommencementDate = model.DHSCommencementDate,
            DisplayAddressText = model.DisplayAddressText
        };
    }

    public static AgedCareClientServiceModel? ToAgedCareClientServiceModel(this AgedCareClientAFA? model)
    {
        if (model == null) return null;
        var agedCareModel = model.ToAgedCareClientServiceModelBasic();
        agedCareModel!.GovernmentIDs ??= new AgedCareGovernmentIDsServiceModel();
        agedCareModel!.GovernmentIDs!.AgedCareId ??= agedCareModel.AgedCareID;

        return agedCareModel;
    }

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: NotNullIfNotNullAttribute(nameof (model))]
    public static NotificationServiceModel? ToNotificationServiceModel(this NotificationModel? model)
    {
        if (model == null)
            return default;
        var target = new NotificationServiceModel()
        {
            Id = model.ID,
            OutletId = model.OutletID,
            OutletName = model.OutletName,
            RecipientId = model.RecepientID,
            RecepientFirstName = model.RecepientFirstName,
            RecepientLastName = model.RecepientLastName
        };
        if (model.DeleteClientNotificationFlag.HasValue)
            target.DeleteClientNotificationFlag = model.DeleteClientNotificationFlag.Value;
        return target;
    }

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: NotNullIfNotNullAttribute(nameof (model))]
    public static SeekingServicePreferenceServiceModel? ToSeekingServicePreferenceServiceModel(this SeekingService? model)
    {
        if (model == null)
            return default;
        return new SeekingServicePreferenceServiceModel()
        {
            IsCurrent = model.CurrentFlag,
            PlaceType = model.PlaceType,
            IsSeekingService = model.IsSeekingServicesIndicator,
            Reason = model.Reason,
            OtherReason = model.OtherReason,
            CreatedBy = model.CreatedBy,
            CreatedByUserType = model.CreatedByUserType,
            CreatedDate = model.CreatedDateTime
        };
    }

    public static SeekingServicePreferenceServiceModel? ToSeekingServicePreferenceServiceModel(this ClientPreference? model)
    {
        if (model?.SeekingService == null) return null;
        return ToSeekingServicePreferenceServiceModel(model.SeekingService);
    }

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: NotNullIfNotNullAttribute(nameof (model))]
    public static AgedCareClientServiceModel? ToAgedCareClientServiceModelBasic(this AgedCareListClient? model)
    {
        if (model == null)
            return default;
        var target = new AgedCareClientServiceModel()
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
            ContactDetails = ToContactDetailsServiceModel(model.ContactDetails),
            MaritalStatus = model.MaritalStatus,
            GovernmentIDs = ToGovernmentIDsServiceModel(model.GovernmentIDs),
            AccommodationType = model.AccommodationType,
            BirthCountry = model.BirthCountry,
            PreferredLanguage = model.PreferredLanguage,
            IndigenousOrigin = model.IndigenousOrigin,
            StructuredAddresses = model.StructuredAddressList?.StructuredAddress != null ? MapToStructuredAddressServiceModelArray(model.StructuredAddressList.StructuredAddress) : null,
            UnstructuredAddresses = model.UnstructuredAddressList?.UnstructuredAddress != null ? MapToUnstructuredAddressServiceModelArray(model.UnstructuredAddressList.UnstructuredAddress) : null,
            UserLoginName = model.UserLoginName,
            BirthDateEstimatedFlag = model.BirthDateEstimatedFlag,
            SensitivePerson = model.SensitivePerson,
            ClientCreateConsentDate = model.ClientCreateConsent?.ConsentDateTime,
            ConsentToGetInformationDate = model.ConsentToGetInformation?.ConsentDateTime,
            ConsentSMSandEmail = model.ConsentToNotifications?.ConsentFlag,
            ConsentSMSandEmailDate = model.ConsentToNotifications?.ConsentDateTime,
            IdentityMatchStatus = model.IdentityMatchStatus,
            WalletCheckStatus = model.WalletCheckStatus,
            DementiaCognitionSupplementFlag = model.DementiaCognitionSupplementFlag,
            LivesWith = model.LivesWith,
            Ethnicity = model.Ethnicity,
            RespiteQuota = model.RespiteQuota,
            RespiteDaysUsed = model.RespiteDaysUsed,
            TransitionCareQuota = model.TransitionCareQuota,
            TransitionCareDaysUsed = model.TransitionCareDaysUsed,
            HealthInsurance = model.HealthInsurance,
            ReceivesGovernmentsBenefits = model.GovernmentBenefitsFlag,
            PreferredCallBackDay = model.PreferredCallBackDay,
            PreferredCallBackTime = model.PreferredCallBackTime,
            CommunicationNeeds = ToCommunicationNeedsServiceModel(model.CommunicationNeeds),
            VeteranOrWarWidower = model.VeteranOrWarWidower,
            DVAEntitlement = model.DVAEntitlement,
            GovernmentBenefits = model.GovernmentBenefitList?.GovernmentBenefit != null ? MapToGovernmentBenefitServiceModelArray(model.GovernmentBenefitList.GovernmentBenefit) : null,
            Relationships = model.RelationshipList?.Relationship != null ? MapToRelationshipServiceModelArray(model.RelationshipList.Relationship) : null,
            OnlyOneName = model.OnlyOneNameFlag,
            FinalisedReferralExistFlag = model.FinalisedReferralExistFlag.ToString(),
            FinalisedRespiteReferralExistFlag = model.FinalisedRespiteReferralExistFlag.ToString(),
            RFARequestType = model.RFARequestType,
            DisplayAddressText = model.DisplayAddressText,
            ClientNotes = model.NoteList?.Note != null ? MapToNoteServiceModelArray(model.NoteList.Note) : null,
            Notification = model.ListClientNotificationDetail?.ClientNotificationDetail != null
                ? ToNotificationServiceModel(model.ListClientNotificationDetail.ClientNotificationDetail)
                : null,
            IndigenousAssessmentPreference = model.IndigenousAssessmentPreferenceFlag,
            IHIStatus = model.IHIStatus,
            ApprovedClassifications = model.ApprovedClassificationList?.Classification != null ? MapToApprovedClassificationServiceModelArray(model.ApprovedClassificationList.Classification) : null,
            SupportersCount = model.SupportersCount,
            SeekingServicePreferences = model.ClientPreferenceList?.ClientPreference != null ? MapToSeekingServicePreferenceServiceModelArray(model.ClientPreferenceList.ClientPreference) : null
        };
        if (model.NoFixedAddressFlag.HasValue)
            target.NoFixedAddressProvided = model.NoFixedAddressFlag.Value;
        if (model.ClientCreateConsent != null)
            target.ClientCreateConsent = model.ClientCreateConsent.ConsentFlag;
        if (model.ConsentToGetInformation != null)
            target.ConsentToGetInformation = model.ConsentToGetInformation.ConsentFlag;
        return target;
    }

    public static AgedCareClientServiceModel? ToAgedCareClientServiceModel(this AgedCareListClient? model)
    {
        if (model == null) return null;
        var agedCareModel = model.ToAgedCareClientServiceModelBasic();

        var clientConsent = model.ClientConsentList?.ClientConsent?
            .FirstOrDefault(i => string.Equals(i.Category, "Share Data with MHR", StringComparison.OrdinalIgnoreCase));

        agedCareModel!.MHRClientConsent = clientConsent != null ? clientConsent.ToMHRClientConsentServiceModel() : null;

        agedCareModel!.GovernmentIDs ??= new AgedCareGovernmentIDsServiceModel();
        agedCareModel!.GovernmentIDs!.AgedCareId ??= agedCareModel.AgedCareID;

        agedCareModel!.SeekingServicePreferences = agedCareModel.SeekingServicePreferences?
            .Where(p => p != null && !string.IsNullOrWhiteSpace(p.PlaceType))
            .GroupBy(p => p.PlaceType)
            .Select(g => g.OrderByDescending(x => x.IsCurrent).FirstOrDefault())
            .ToList();
        return agedCareModel;
    }

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: NotNullIfNotNullAttribute(nameof (model))]
    public static RelationshipServiceModel? ToRelationshipServiceModelBasic(this AgedCareRelationship? model)
    {
        if (model == null)
            return default;
        return new RelationshipServiceModel()
        {
            RowVersion = model.RowVersion,
            Id = model.ID,
            AgedCareId = model.RelatedClient?.AgedCareID,
            RelatedClient = ToRelatedClientServiceModel(model.RelatedClient),
            Type = model.Type,
            Status = model.Status,
            StatusReason = model.StatusReason,
            Description = model.Description,
            RelationshipToClient = model.RelationshipToClient,
            LivesWithClientFlag = model.LivesWithClientFlag,
            ClientConsentFlag = model.ClientConsentFlag,
            ClientConsentDate = model.ClientConsentDate,
            RelatedClientConsentFlag = model.RelatedClientConsentFlag,
            ClientDataSharingConsentFlag = model.ClientDataSharingConsentFlag,
            RelatedClientConsentDate = model.RelatedClientConsentDate,
            ConflictOfInterest = model.RelatedPartyConflictOfInterestFlag,
            StartDate = model.StartDate,
            EndDate = model.EndDate,
            RepresentativeAuthorityScope = model.RepresentativeAuthorityScope,
            RelatedClientDeathDate = model.RelatedClientDeathDate,
            Callbacks = model.RequestCallback?.Callback != null ? MapToCallbackServiceModelArray(model.RequestCallback.Callback) : null,
            EmailNotificationFlag = model.EmailNotificationFlag,
            SMSNotificationFlag = model.SMSNotificationFlag,
            IsCohabitantFlag = model.IsCohabitantFlag,
            SupportingParty = model.SupportingParty,
            RelatedOutlet = ToOutletServiceModel(model.RelatedOutlet),
            ConsentTypes = ToConsentTypesServiceModel(model.ConsentTypes),
            IsPrimaryContact = model.IsPrimaryContact
        };
    }

    public static RelationshipServiceModel? ToRelationshipServiceModel(this AgedCareRelationship? model)
    {
        if (model == null) return null;
        var rel = model.ToRelationshipServiceModelBasic();
        if (string.IsNullOrWhiteSpace(model.RelatedOutlet?.OutletName))
            rel!.RelatedOutlet = null;
        return rel;
    }

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: NotNullIfNotNullAttribute(nameof (model))]
    public static CallbackServiceModel? ToCallbackServiceModel(this CallbackType? model)
    {
        if (model == null)
            return default;
        return new CallbackServiceModel()
        {
            CallbackType = model.CallbackType1,
            RequestingCallbackFrom = model.RequestingCallbackFrom,
            Region = model.NSWGeographicalRegion
        };
    }
}
