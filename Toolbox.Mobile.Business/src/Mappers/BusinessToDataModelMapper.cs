/*
 * Converts business-layer models into data-layer models with Mapperly, which generates the bodies
 * of the partial methods from matching member names and the attributes on them. Three hand-written
 * wrappers, for clients, supports and outlets, run a generated Basic mapping first. They then fill
 * in what the generator is told to skip or may leave blank: the relationship ClientId and missing
 * Ids. Reference handling is on, so nested objects mapped through one IReferenceHandler reuse one
 * target instance per source object. Enums map by their Description attribute, ignoring case.
 * Under the target-required strategy, any data-model member with no source counterpart must be
 * ignored or mapped explicitly.
 */
using System;
using System.Linq;
using Riok.Mapperly.Abstractions;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Data;
using Toolbox.Mobile.Data.Assessments;

namespace Toolbox.Mobile.Business.Mappers;

[Mapper(UseReferenceHandling = true, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute, EnumMappingIgnoreCase = true, RequiredMappingStrategy = RequiredMappingStrategy.Target)]
public static partial class BusinessToDataModelMapper
{
    //Concrete Types
    [MapperIgnoreTarget(nameof(SeekingServicePreferenceDataModel.ClientId))]
    [MapperIgnoreTarget(nameof(SeekingServicePreferenceDataModel.Client))]
    public static partial SeekingServicePreferenceDataModel ToSeekingServicePreferenceDataModel(this SeekingServicePreferenceModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// Generated mapping with no extra steps; calling it directly skips the Relationships ClientId
    /// assignment done by ToClientDataModel.
    /// </summary>
    public static partial ClientDataModel ToClientDataModelBasic(this ClientModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// Default = true makes Mapperly use this method, not ToClientDataModelBasic, wherever a
    /// ClientModel has to become a ClientDataModel inside another mapping.
    /// </summary>
    [UserMapping(Default = true)]
    public static ClientDataModel ToClientDataModel(this ClientModel model, [ReferenceHandler] IReferenceHandler handler = null)
    {
        // A null model returns null before any handler is created.
        if (model is null)
            return null;

        // A null handler is replaced by a new PreserveReferenceHandler, so a top-level call still
        // tracks mapped instances; passing one in shares that tracking with an outer mapping.
        var result = model.ToClientDataModelBasic(handler ?? new PreserveReferenceHandler());

        // ToRelationshipDataModel ignores ClientId, so the owning client's Id is written back
        // here; a null or empty list is skipped. Example: client "c1" with two relationships gives
        // both a ClientId of "c1".
        if (result.Relationships?.Any() == true)
        {
            foreach (var item in result.Relationships)
            {
                item.ClientId = model.Id;
            }
        }

        return result;
    }

    /// <summary>
    /// RelationshipId keeps its default; nothing in this mapper links a callback to its
    /// relationship.
    /// </summary>
    [MapperIgnoreTarget(nameof(CallbackDataModel.RelationshipId))]
    public static partial CallbackDataModel ToCallbackDataModel(this CallbackModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// The same business types (ContactDetailsModel, RegionModel, GeoLocationDetailsModel,
    /// AddressModel) map to separate outlet, organisation and client data types, chosen by return
    /// type; each drops its key to the parent outlet or address.
    /// </summary>
    [MapperIgnoreTarget("OutletId")]
    public static partial OutletContactDetailsDataModel ToOutletContactDetailsDataModel(this ContactDetailsModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget("AddressId")]
    public static partial OutletRegionDetailsDataModel ToOutletRegionDetailsDataModel(this RegionModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget("AddressId")]
    public static partial OutletAddressGeoLocationDetailsDataModel ToOutletAddressGeoLocationDetailsDataModel(this GeoLocationDetailsModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget("AddressId")]
    public static partial OrganisationAddressGeoLocationDetailsDataModel ToOrganisationAddressGeoLocationDetailsDataModel(this GeoLocationDetailsModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget("OutletId")]
    public static partial OutletAddressDataModel ToOutletAddressDataModel(this AddressModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(SupportDataModel.OutletId))]
    public static partial SupportDataModel ToSupportDataModelBasic(this SupportModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// The handler has no default value here, unlike ToClientDataModel, so an argument is required,
    /// though null is still accepted.
    /// </summary>
    [UserMapping(Default = true)]
    public static SupportDataModel ToSupportDataModel(this SupportModel model, [ReferenceHandler] IReferenceHandler handler)
    {
        if (model is null)
            return null;

        var result = model.ToSupportDataModelBasic(handler ?? new PreserveReferenceHandler());

        // A null, empty or whitespace Id gets a new GUID string so the row has a key; any other Id
        // passes through unchanged.
        if (string.IsNullOrWhiteSpace(result.Id))
        {
            result.Id = Guid.NewGuid().ToString();
        }

        return result;
    }

    /// <summary>
    /// Only the primary contact details and primary address are carried, into the single
    /// ContactDetails and Address members; SupportOffered items become Supports through the default
    /// ToSupportDataModel, so each gains an Id if blank.
    /// </summary>
    [MapProperty(nameof(OutletModel.IsActive), nameof(OutletDataModel.Active))]
    [MapProperty(nameof(OutletModel.PrimaryContactDetails), nameof(OutletDataModel.ContactDetails))]
    [MapProperty(nameof(OutletModel.PrimaryAddress), nameof(OutletDataModel.Address))]
    [MapProperty(nameof(OutletModel.SupportOffered), nameof(OutletDataModel.Supports))]
    public static partial OutletDataModel ToOutletDataModelBasic(this OutletModel model, [ReferenceHandler] IReferenceHandler handler);

    [UserMapping(Default = true)]
    public static OutletDataModel ToOutletDataModel(this OutletModel model, [ReferenceHandler] IReferenceHandler handler)
    {
        if (model is null)
            return null;

        var result = model.ToOutletDataModelBasic(handler ?? new PreserveReferenceHandler());

        // This check uses IsNullOrEmpty, so null or "" becomes a new GUID but a whitespace-only Id
        // is kept, whereas the address check below uses IsNullOrWhiteSpace.
        result.Id = string.IsNullOrEmpty(model.Id) ? Guid.NewGuid().ToString() : model.Id;

        // Initialise address Id
        if (result.Address != null && string.IsNullOrWhiteSpace(result.Address.Id))
            result.Address.Id = Guid.NewGuid().ToString();

        return result;
    }

    /// <summary>
    /// Client and ClientId are left for ToClientDataModel to fill; the related client and outlet
    /// are reduced to their Ids through the property paths rather than mapped as objects.
    /// </summary>
    [MapperIgnoreTarget(nameof(RelationshipDataModel.ClientId))]
    [MapperIgnoreTarget(nameof(RelationshipDataModel.Client))]
    [MapProperty([nameof(RelationshipModel.RelatedClient), nameof(ClientModel.Id)], nameof(RelationshipDataModel.RelatedClientId))]
    [MapProperty([nameof(RelationshipModel.RelatedOutlet), nameof(OutletModel.Id)], nameof(RelationshipDataModel.OutletId))]
    public static partial RelationshipDataModel ToRelationshipDataModel(this RelationshipModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// Each client-owned part drops ClientId; only relationships get it set in this mapper, so the
    /// others keep its default after mapping.
    /// </summary>
    [MapperIgnoreTarget(nameof(ClientAddressDataModel.ClientId))]
    public static partial ClientAddressDataModel ToClientAddressDataModel(this AddressModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(WalletCheckDataModel.ClientId))]
    public static partial WalletCheckDataModel ToWalletCheckDataModel(this WalletCheckModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(AttachmentDataModel.ClientId))]
    public static partial AttachmentDataModel ToAttachmentDataModel(this AttachmentModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(LocalityDetailsDataModel.ClientId))]
    public static partial LocalityDetailsDataModel ToLocalityDetailsDataModel(this LocalityDetailsModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(ClientConsentDataModel.ClientId))]
    public static partial ClientConsentDataModel ToClientConsentDataModel(this ClientConsentModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(ClientContactDetailsDataModel.ClientId))]
    public static partial ClientContactDetailsDataModel ToClientContactDetailsDataModel(this ContactDetailsModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(GovernmentBenefitDataModel.ClientId))]
    public static partial GovernmentBenefitDataModel ToGovernmentBenefitDataModel(this GovernmentBenefitModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(CommunicationNeedsDataModel.ClientId))]
    public static partial CommunicationNeedsDataModel ToCommunicationNeedsDataModel(this CommunicationNeedsModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(NotificationDataModel.ClientId))]
    public static partial NotificationDataModel ToNotificationDataModel(this NotificationModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(ClientNoteDataModel.ClientId))]
    public static partial ClientNoteDataModel ToClientNoteDataModel(this ClientNoteModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// GeoLocationDetailsModel and RegionModel also have outlet and organisation variants above;
    /// the client variants are picked by return type.
    /// </summary>
    [MapperIgnoreTarget(nameof(ClientAddressGeoLocationDetailsDataModel.AddressId))]
    public static partial ClientAddressGeoLocationDetailsDataModel ToClientAddressGeoLocationDetailsDataModel(this GeoLocationDetailsModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(ClientRegionDetailsDataModel.AddressId))]
    public static partial ClientRegionDetailsDataModel ToClientRegionDetailsDataModel(this RegionModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// Both Id and ClientConsentId are ignored and stay at their defaults; nothing in this mapper
    /// supplies either.
    /// </summary>
    [MapperIgnoreTarget(nameof(MHRClientConsentDataModel.Id))]
    [MapperIgnoreTarget(nameof(MHRClientConsentDataModel.ClientConsentId))]
    public static partial MHRClientConsentDataModel ToMHRClientConsentDataModel(this MHRClientConsentModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// Like the seeking-service preference and relationship mappings, the back-reference to the
    /// client and its key are both skipped.
    /// </summary>
    [MapperIgnoreTarget(nameof(ApprovedClassificationDataModel.ClientId))]
    [MapperIgnoreTarget(nameof(ApprovedClassificationDataModel.Client))]
    public static partial ApprovedClassificationDataModel ToApprovedClassificationDataModel(this ApprovedClassificationModel model, [ReferenceHandler] IReferenceHandler handler);

    [MapperIgnoreTarget(nameof(GovernmentIDsDataModel.ClientId))]
    public static partial GovernmentIDsDataModel ToGovernmentIDsDataModel(this GovernmentIDsModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// No ignore attributes, so every member of these data models must have a source member of the
    /// same name.
    /// </summary>
    public static partial HandshakeConfigDataModel ToHandshakeConfigDataModel(this HandshakeConfigModel model, [ReferenceHandler] IReferenceHandler handler);

    public static partial HandshakeMessageDataModel ToHandshakeMessageDataModel(this HandshakeMessageModel model, [ReferenceHandler] IReferenceHandler handler);

    public static partial NotesDataModel ToNotesDataModel(this NotesModel model, [ReferenceHandler] IReferenceHandler handler);

    public static partial UserDataModel ToUserDataModel(this UserModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// Private overload for the other UserModel type in Business.Definitions.Model; being private,
    /// it is usable only inside this class, such as by generated mappings meeting a member of that
    /// type.
    /// </summary>
    private static partial UserDataModel ToUserDataModel(this Business.Definitions.Model.UserModel model, [ReferenceHandler] IReferenceHandler handler);

    public static partial UserPositionDataModel ToUserPositionDataModel(this UserPositionModel model, [ReferenceHandler] IReferenceHandler handler);

    /// <summary>
    /// The source spells its key "ID", so its link to Id is given explicitly instead of relying on
    /// the name match.
    /// </summary>
    [MapProperty("ID", nameof(UserResponsibilityDataModel.Id))]
    public static partial UserResponsibilityDataModel ToUserResponsibilityDataModel(this UserResponsibilityModel model, [ReferenceHandler] IReferenceHandler handler);
}
