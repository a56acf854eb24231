using System;
using System.Globalization;
using System.Linq;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Notes;

namespace Toolbox.Mobile.Services.Misavel.Mappers;

/// <summary>
/// Static mapper class that provides conversion methods from MISAVEL DataContracts models to service models.
/// </summary>
public static partial class MISAVELDataContractsToServiceModelMapper
{
    #region Person Mappers

    /// <summary>
    /// Converts a ConsentTypes DataContract to a ConsentTypesServiceModel.
    /// </summary>
    /// <param name="model">The ConsentTypes DataContract to convert.</param>
    /// <returns>A ConsentTypesServiceModel instance, or null if the input is null.</returns>
    public static partial ConsentTypesServiceModel? ToConsentTypesServiceModel(this Misavel.DataContracts.BusinessObjects.Person.ConsentTypesType? model);

    /// <summary>
    /// Converts a ClientConsent DataContract to an MHRClientConsentServiceModel.
    /// </summary>
    /// <param name="model">The ClientConsent DataContract to convert.</param>
    /// <returns>An MHRClientConsentServiceModel instance, or null if the input is null.</returns>
    public static partial MHRClientConsentServiceModel? ToMHRClientConsentServiceModel(this Misavel.DataContracts.BusinessObjects.Person.ClientConsent? model);

    /// <summary>
    /// Converts a ApprovedClassification DataContract to an ApprovedClassificationServiceModel.
    /// </summary>
    /// <param name="model">The ApprovedClassification DataContract to convert.</param>
    /// <returns>An ApprovedClassificationServiceModel instance, or null if the input is null.</returns>
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.ApprovedClassification.ClassificationID), nameof(ApprovedClassificationServiceModel.Id))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.ApprovedClassification.ClassificationText), nameof(ApprovedClassificationServiceModel.Classification))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.ApprovedClassification.ClassificationStatus), nameof(ApprovedClassificationServiceModel.Status))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.ApprovedClassification.AssessmentID), nameof(ApprovedClassificationServiceModel.AssessmentId))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.ApprovedClassification.RecommendedClassificationID), nameof(ApprovedClassificationServiceModel.RecommendedClassificationId))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.ApprovedClassification.RecommendedClassificationOutcomeDesc), nameof(ApprovedClassificationServiceModel.RecommendedClassificationOutcomeDescription))]
    public static partial ApprovedClassificationServiceModel? ToApprovedClassificationServiceModel(this Misavel.DataContracts.BusinessObjects.Person.ApprovedClassification? model);

    #endregion

    #region Address Mappers

    /// <summary>
    /// Converts a StructuredAddress DataContract to a StructuredAddressServiceModel with basic mapping.
    /// </summary>
    /// <param name="model">The StructuredAddress DataContract to convert.</param>
    /// <returns>A StructuredAddressServiceModel instance, or null if the input is null.</returns>
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.StreetAddress))]
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.RegionDetails))]
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.Purpose))]
    public static partial StructuredAddressServiceModel? ToStructuredAddressServiceModelBasic(this Misavel.DataContracts.BusinessObjects.Address.StructuredAddress? model);

    /// <summary>
    /// Converts a StructuredAddress DataContract to a StructuredAddressServiceModel with full mapping including basic mapping and generate street address by custom mapper.
    /// </summary>
    /// <param name="model">The StructuredAddress DataContract to convert.</param>
    /// <returns>A StructuredAddressServiceModel instance, or null if the input is null.</returns>
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.FromStreetNumber))]
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.StreetNumberType))]
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.StreetName))]
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.StreetType))]
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.StreetTypeSuffix))]
    [MapperIgnoreTarget(nameof(StructuredAddressServiceModel.ToStreetNumber))]
    public static StructuredAddressServiceModel? ToStructuredAddressServiceModel(this Misavel.DataContracts.BusinessObjects.Address.StructuredAddress? model)
    {
        // A null source short-circuits here, which is what makes the null-forgiving access on the
        // basic mapping result below sound.
        if (model is null)
            return null;

        // The basic mapper leaves Purpose, RegionDetails, StreetAddress, PostalAddress and the CCT
        // fields unset; this method fills only Purpose, RegionDetails and the regenerated street
        // address. The null-forgiving operator relies on the basic mapper returning non-null for a
        // non-null source, which the check above guarantees.
        var result = model.ToStructuredAddressServiceModelBasic();
        // A null, empty or whitespace-only purpose becomes "Home", so callers never see a blank
        // purpose; any other value, including unusual casing, passes through unchanged.
        result!.Purpose = string.IsNullOrWhiteSpace(model.Purpose) ? "Home" : model.Purpose;

        // When RegionDetails is absent the target's RegionDetails stays at its default from the
        // basic mapping instead of becoming an empty list, so callers must tolerate null.
        if (model.RegionDetails is not null)
        {
            // Only the inner Region collection is mapped; if it is null the result is null rather
            // than empty. Each entry goes through ToRegionServiceModel, so a null entry yields a
            // null element in the list.
            result.RegionDetails = model.RegionDetails.Region?
                .Select(x => x.ToRegionServiceModel())
                .ToList();
        }

        // This must run after Purpose and RegionDetails are set and after the basic mapping has
        // copied the street parts, because the street address is regenerated from the already
        // populated fields; moving it earlier would build it from incomplete data.
        result.ReGenerateStreetAddress();

        return result;
    }

    /// <summary>
    /// Converts a GeoLocationDetails DataContract to a GeoLocationDetailsServiceModel with basic mapping.
    /// </summary>
    /// <param name="model">The GeoLocationDetails DataContract to convert.</param>
    /// <returns>A GeoLocationDetailsServiceModel instance, or null if the input is null.</returns>
    [MapperIgnoreTarget(nameof(GeoLocationDetailsServiceModel.Latitude))]
    [MapperIgnoreTarget(nameof(GeoLocationDetailsServiceModel.Longitude))]
    public static partial GeoLocationDetailsServiceModel? ToGeoLocationDetailsServiceModelBasic(this Misavel.DataContracts.BusinessObjects.Address.GeoLocationDetailsExtended? model);

    /// <summary>
    /// Converts a GeoLocationDetails DataContract to a GeoLocationDetailsServiceModel with full mapping including the coordinates as decimals.
    /// </summary>
    /// <param name="model">The GeoLocationDetails DataContract to convert.</param>
    /// <returns>A GeoLocationDetailsServiceModel instance, or null if the input is null.</returns>
    public static GeoLocationDetailsServiceModel? ToGeoLocationDetailsServiceModel(this Misavel.DataContracts.BusinessObjects.Address.GeoLocationDetailsExtended? model)
    {
        // Null input returns null before the basic mapping, so the result below is non-null
        // whenever it is dereferenced.
        if (model is null)
            return null;

        // The basic mapper skips Latitude and Longitude, which are converted to decimal separately
        // below.
        var result = model.ToGeoLocationDetailsServiceModelBasic();
        // A missing or blank latitude stays null rather than becoming zero, so "no coordinate" is
        // distinguishable from a point on the equator. Convert.ToDecimal reads it with the
        // invariant culture, throws OverflowException for values outside the decimal range, and
        // may round away digits beyond decimal's precision.
        result!.Latitude = string.IsNullOrWhiteSpace(model.Latitude) ? null : Convert.ToDecimal(model.Latitude, CultureInfo.InvariantCulture);
        // Same rule as latitude: null or blank stays null, and a present value is converted with
        // Convert.ToDecimal and the invariant culture.
        result.Longitude = string.IsNullOrWhiteSpace(model.Longitude) ? null : Convert.ToDecimal(model.Longitude, CultureInfo.InvariantCulture);

        return result;
    }

    /// <summary>
    /// Converts a RegionDetails DataContract to a RegionDetailsServiceModel.
    /// </summary>
    /// <param name="model">The RegionDetails DataContract to convert.</param>
    /// <returns>A RegionDetailsServiceModel instance, or null if the input is null.</returns>
    public static partial RegionDetailsServiceModel? ToRegionDetailsServiceModel(this Misavel.DataContracts.BusinessObjects.Address.RegionExtendedList? model);

    /// <summary>
    /// Converts a Region DataContract to a RegionServiceModel.
    /// </summary>
    /// <param name="model">The Region DataContract to convert.</param>
    /// <returns>A RegionServiceModel instance, or null if the input is null.</returns>
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Address.RegionExtended.ID), nameof(RegionServiceModel.Id))]
    public static partial RegionServiceModel? ToRegionServiceModel(this Misavel.DataContracts.BusinessObjects.Address.RegionExtended? model);

    /// <summary>
    /// Converts a UnstructuredAddress DataContract to a UnstructuredAddressServiceModel.
    /// </summary>
    /// <param name="model">The UnstructuredAddress DataContract to convert.</param>
    /// <returns>A UnstructuredAddressServiceModel instance, or null if the input is null.</returns>
    public static partial UnstructuredAddressServiceModel? ToUnstructuredAddressServiceModel(this Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddress? model);

    #endregion

    #region Client Mappers

    /// <summary>
    /// Converts a ConsentType DataContract to a ClientCreateConsentServiceModel.
    /// </summary>
    /// <param name="model">The ConsentType DataContract to convert.</param>
    /// <returns>A ClientCreateConsentServiceModel instance, or null if the input is null.</returns>
    public static partial ClientCreateConsentServiceModel? ToClientCreateConsentServiceModel(this Misavel.DataContracts.Common.ConsentType? model);

    /// <summary>
    /// Converts a ConsentType DataContract to a ConsentToGetInformationServiceModel.
    /// </summary>
    /// <param name="model">The ConsentType DataContract to convert.</param>
    /// <returns>A ConsentToGetInformationServiceModel instance, or null if the input is null.</returns>
    public static partial ConsentToGetInformationServiceModel? ToConsentToGetInformationServiceModel(this Misavel.DataContracts.Common.ConsentType? model);

    /// <summary>
    /// Converts a CommunicationNeeds DataContract to a CommunicationNeedsServiceModel.
    /// </summary>
    /// <param name="model">The CommunicationNeeds DataContract to convert.</param>
    /// <returns>A CommunicationNeedsServiceModel instance, or null if the input is null.</returns>
    public static partial CommunicationNeedsServiceModel? ToCommunicationNeedsServiceModel(this Misavel.DataContracts.BusinessObjects.Person.CommunicationNeeds? model);

    /// <summary>
    /// Converts a GovernmentBenefit DataContract to a GovernmentBenefitServiceModel.
    /// </summary>
    /// <param name="model">The GovernmentBenefit DataContract to convert.</param>
    /// <returns>A GovernmentBenefitServiceModel instance, or null if the input is null.</returns>
    public static partial GovernmentBenefitServiceModel? ToGovernmentBenefitServiceModel(this Misavel.DataContracts.BusinessObjects.Person.GovernmentBenefit? model);

    /// <summary>
    /// Converts a ModifyRelationship DataContract to a RelationshipServiceModel.
    /// </summary>
    /// <param name="model">The ModifyRelationship DataContract to convert.</param>
    /// <returns>A RelationshipServiceModel instance, or null if the input is null.</returns>
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.ModifyRelationship.ID), nameof(RelationshipServiceModel.Id))]
    [MapProperty(new[] { nameof(Misavel.DataContracts.BusinessObjects.Person.ModifyRelationship.RelatedClient), nameof(Misavel.DataContracts.BusinessObjects.Person.ModifyRelationship.RelatedClient.AgedCareID) }, nameof(RelationshipServiceModel.AgedCareId))]
    public static partial RelationshipServiceModel? ToRelationshipServiceModel(this Misavel.DataContracts.BusinessObjects.Person.ModifyRelationship? model);

    /// <summary>
    /// Converts a RelatedClientBasic DataContract to a RelatedClientServiceModel.
    /// </summary>
    /// <param name="model">The RelatedClientBasic DataContract to convert.</param>
    /// <returns>A RelatedClientServiceModel instance, or null if the input is null.</returns>
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClientBasic.ID), nameof(RelatedClientServiceModel.Id))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClientBasic.AgedCareID), nameof(RelatedClientServiceModel.AgedCareId))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClientBasic.AgedCareID), new[] { nameof(RelatedClientServiceModel.GovernmentIds), nameof(GovernmentIDsServiceModel.AgedCareId) })]
    [MapperIgnoreTarget(nameof(RelatedClientServiceModel.Name))]
    [MapperIgnoreTarget(nameof(RelatedClientServiceModel.ContactDetails))]
    [MapperIgnoreTarget(nameof(RelatedClientServiceModel.StructuredAddresses))]
    [MapperIgnoreTarget(nameof(RelatedClientServiceModel.SupportersCount))]
    public static partial RelatedClientServiceModel? ToRelatedClientServiceModel(this Misavel.DataContracts.BusinessObjects.Person.RelatedClientBasic? model);

    /// <summary>
    /// Converts a full RelatedClient DataContract to a RelatedClientServiceModel.
    /// </summary>
    /// <param name="model">The RelatedClient DataContract to convert.</param>
    /// <returns>A RelatedClientServiceModel instance, or null if the input is null.</returns>
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClient.ID), nameof(RelatedClientServiceModel.Id))]
    [MapProperty(new[] { nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClient.GovernmentIDs), nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClient.GovernmentIDs.AgedCareID) }, nameof(RelatedClientServiceModel.AgedCareId))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClient.Name), nameof(RelatedClientServiceModel.Name), Use = nameof(ToNameServiceModel))]
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClient.GovernmentIDs), nameof(RelatedClientServiceModel.GovernmentIds), Use = nameof(ToGovernmentIDsServiceModel))]
    [MapProperty(new[] { nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClient.StructuredAddressList), nameof(Misavel.DataContracts.BusinessObjects.Person.RelatedClient.StructuredAddressList.StructuredAddress) }, nameof(RelatedClientServiceModel.StructuredAddresses))]
    public static partial RelatedClientServiceModel? ToRelatedClientServiceModel(this Misavel.DataContracts.BusinessObjects.Person.RelatedClient? model);

    /// <summary>
    /// Converts a Person DataContract to a NameServiceModel.
    /// </summary>
    /// <param name="model">The Person DataContract to convert.</param>
    /// <returns>A NameServiceModel instance, or null if the input is null.</returns>
    public static partial NameServiceModel? ToNameServiceModel(this Misavel.DataContracts.BusinessObjects.Person.Person? model);

    #endregion

    #region Account Related Mappers

    /// <summary>
    /// Converts a PositionList DataContract to a PositionListServiceModel.
    /// </summary>
    /// <param name="model">The PositionList DataContract to convert.</param>
    /// <returns>A PositionListServiceModel instance, or null if the input is null.</returns>
    public static partial Models.Account.PositionListServiceModel? ToPositionListServiceModel(this Misavel.DataContracts.BusinessObjects.Person.PositionList? model);

    /// <summary>
    /// Converts a Position DataContract to a AssessorPositionServiceModel.
    /// </summary>
    /// <param name="model">The Position DataContract to convert.</param>
    /// <returns>A AssessorPositionServiceModel instance, or null if the input is null.</returns>
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.Position.Type), nameof(Models.Account.AssessorPositionServiceModel.PositionType))]
    [MapperIgnoreTarget(nameof(Models.Account.AssessorPositionServiceModel.UserId))]
    public static partial Models.Account.AssessorPositionServiceModel? ToAssessorPositionServiceModel(this Misavel.DataContracts.BusinessObjects.Person.Position? model);

    /// <summary>
    /// Converts a ResponsibilityList DataContract to a ResponsibilityListServiceModel.
    /// </summary>
    /// <param name="model">The ResponsibilityList DataContract to convert.</param>
    /// <returns>A ResponsibilityListServiceModel instance, or null if the input is null.</returns>
    public static partial Models.Account.ResponsibilityListServiceModel? ToResponsibilityListServiceModel(this Misavel.DataContracts.BusinessObjects.Assessment.ResponsibilityList? model);

    /// <summary>
    /// Converts a Responsibility DataContract to a ResponsibilityServiceModel.
    /// </summary>
    /// <param name="model">The Responsibility DataContract to convert.</param>
    /// <returns>A ResponsibilityServiceModel instance, or null if the input is null.</returns>
    [MapperIgnoreTarget(nameof(Models.Account.ResponsibilityServiceModel.UserId))]
    public static partial Models.Account.ResponsibilityServiceModel? ToResponsibilityServiceModel(this Misavel.DataContracts.BusinessObjects.Assessment.Responsibility? model);

    /// <summary>
    /// Converts a Employee DataContract to a AssessorServiceModel with basic mapping.
    /// </summary>
    /// <param name="model">The Employee DataContract to convert.</param>
    /// <returns>A AssessorServiceModel instance, or null if the input is null.</returns>
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Person.Employee.ID), nameof(Models.Account.AssessorServiceModel.Id))]
    public static partial Models.Account.AssessorServiceModel? ToAssessorServiceModelBasic(this Misavel.DataContracts.BusinessObjects.Person.Employee? model);

    /// <summary>
    /// Converts a Employee DataContract to a AssessorServiceModel with full mapping.
    /// </summary>
    /// <param name="model">The Employee DataContract to convert.</param>
    /// <returns>A AssessorServiceModel instance, or null if the input is null.</returns>
    public static Models.Account.AssessorServiceModel? ToAssessorServiceModel(this Misavel.DataContracts.BusinessObjects.Person.Employee? model)
    {
        // Null input yields null; past this point the basic mapping is assumed to return a
        // non-null assessor.
        if (model is null)
            return null;

        // The basic mapping already builds the position and responsibility lists; the loops below
        // only stamp the owning user on each entry, because the per-item mappers leave UserId
        // unset.
        var result = model.ToAssessorServiceModelBasic();
        // The user id comes from the mapped assessor's Id, so each position and responsibility
        // carries the same id as its parent. If Id is null, every child gets a null UserId.
        string? userID = result!.Id;

        // Both the list and its inner collection may be null; the count check also skips an empty
        // list. A null element inside a non-empty collection would throw when UserId is assigned.
        if (result.PositionList is not null && result.PositionList.Position?.Count > 0)
            foreach (var position in result.PositionList.Position)
                position.UserId = userID;

        // Same guard as positions: a null list, a null inner collection or an empty collection
        // leaves the responsibilities untouched, and a null element would throw on assignment.
        if (result.ResponsibilityList is not null && result.ResponsibilityList.Responsibility?.Count > 0)
            foreach (var responsibility in result.ResponsibilityList.Responsibility)
                responsibility.UserId = userID;

        // The same instances held by the lists were modified in place, so the returned assessor
        // already contains the stamped children.
        return result;
    }

    /// <summary>
    /// Converts a Accreditation DataContract to a AccreditationServiceModel.
    /// </summary>
    /// <param name="model">The Accreditation DataContract to convert.</param>
    /// <returns>A AccreditationServiceModel instance, or null if the input is null.</returns>
    public static partial Models.Account.AccreditationServiceModel? ToAccreditationServiceModel(this Misavel.DataContracts.BusinessObjects.Assessment.Accreditation? model);

    /// <summary>
    /// Converts a OutletBaseBasic DataContract to a OrganisationInfoServiceModel.
    /// </summary>
    /// <param name="model">The OutletBaseBasic DataContract to convert.</param>
    /// <returns>A OrganisationInfoServiceModel instance, or null if the input is null.</returns>
    [MapProperty(nameof(Misavel.DataContracts.BusinessObjects.Assessment.OutletBaseBasic.IndigenousStatusFlag), nameof(Models.Account.OrganisationInfoServiceModel.IsIndigenousOutlet))]
    public static partial Models.Account.OrganisationInfoServiceModel? ToOrganisationInfoServiceModel(this Misavel.DataContracts.BusinessObjects.Assessment.OutletBaseBasic? model);

    #endregion

    #region Referral Mappers

    /// <summary>
    /// Converts a ContactDetails DataContract to a ContactDetailsServiceModel.
    /// </summary>
    /// <param name="model">The ContactDetails DataContract to convert.</param>
    /// <returns>A ContactDetailsServiceModel instance, or null if the input is null.</returns>
    public static partial ContactDetailsServiceModel? ToContactDetailsServiceModel(this Misavel.DataContracts.BusinessObjects.Referral.ContactDetails? model);

    #endregion

    #region Notes Mappers

    /// <summary>
    /// Converts a Note DataContract to a NoteServiceModel.
    /// </summary>
    /// <param name="model">The Note DataContract to convert.</param>
    /// <returns>A NoteServiceModel instance, or null if the input is null.</returns>
    public static NoteServiceModel? ToNoteServiceModel(this Misavel.DataContracts.Common.Note? model)
    {
        // Null input returns null, which matches the other mappers in this class.
        if (model is null)
            return null;

        // The mapping is written by hand because EndDate arrives as a string and must be parsed
        // into a DateTimeOffset; IsSelected is left at its default.
        var target = new NoteServiceModel()
        {
            RowVersion = model.RowVersion,
            ID = model.ID,
            Created = model.Created,
            CreatedBy = model.CreatedBy,
            Type = model.Type,
            Description = model.Description,
            Status = model.Status,
            EndDate = string.IsNullOrWhiteSpace(model.EndDate) ? null : DateTimeOffset.Parse(model.EndDate, CultureInfo.InvariantCulture),
            CreatedByOrganisationName = model.CreatedByOrganisationName,
            CreatedByOutletName = model.CreatedByOutletName,
            CreatedByFirstName = model.CreatedByFirstName,
            CreatedByLastName = model.CreatedByLastName,
            CreatedByUserType = model.CreatedByUserType,
            
        };
        // EndDate above uses DateTimeOffset.Parse with the invariant culture, which throws
        // FormatException for a malformed string; null, empty or whitespace is treated as "no end date".
        // For example, an ISO value such as "2024-01-31T00:00:00+10:00" keeps its +10:00 offset,
        // while a value with no offset gets the local offset of the machine.
        return target;
    }

    #endregion
}
