/*
 * Defines the root record for a client: personal and status columns plus links to consents,
 * addresses, contact details, IDs, relationships, attachments, notes, wallet checks,
 * classifications and more. Every relationship here uses CascadeOperation.All. Inserting, reading
 * or deleting a client with children therefore reaches each child row, and through
 * ClientAddressDataModel it also reaches the geolocation and region rows below. For consents,
 * benefits, addresses, contact details, IDs, communication needs, attachments, notes and approved
 * classifications, the ClientId key is declared on the child model and points back to this Id.
 */
using System;
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("Clients")]
    public class ClientDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string? ServerId { get; set; }

        public string? Title { get; set; }

        public string? FirstName { get; set; }

        public string? MiddleName { get; set; }

        public string? LastName { get; set; }

        public string? NickName { get; set; }

        public bool HasOnlyOneName { get; set; }

        public bool SensitivePerson { get; set; }

        public DateTimeOffset? BirthDate { get; set; }

        public bool? BirthDateEstimatedFlag { get; set; }

        public string? EstimatedAge { get; set; }

        public DateTimeOffset? DeceasedDate { get; set; }

        public string? ClientStatus { get; set; }

        public string? State { get; set; }

        public string? Gender { get; set; }

        public string? Ethnicity { get; set; }

        public string? BirthCountry { get; set; }

        public string? MaritalStatus { get; set; }

        public string? IndigenousOrigin { get; set; }

        public string? LivesWith { get; set; }

        public string? AccommodationType { get; set; }

        public string? PreferredLanguage { get; set; }

        public string? VeteranOrWarWidower { get; set; }

        public string? DVAEntitlement { get; set; }

        public string? IdentityMatchStatus { get; set; }

        public string? WalletCheckStatus { get; set; }

        public string? HealthInsurance { get; set; }

        public string? PreferredCallBackDay { get; set; }

        public string? PreferredCallBackTime { get; set; }

        public string? ServiceType { get; set; }

        public DateTimeOffset? DHSCommencementDate { get; set; }

        /// <summary>
        /// This one-to-one's key lives in ClientConsentDataModel.ClientId, so the consent row is
        /// found by this client's Id.
        /// </summary>
        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public ClientConsentDataModel Consents { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public NotificationDataModel Notification { get; set; }

        public bool DementiaCognitionSupplementFlag { get; set; }

        public string? RFARequestType { get; set; }

        /// <summary>
        /// Quotas and days used are stored as text, so any arithmetic on them needs parsing first.
        /// </summary>
        public string? RespiteQuota { get; set; }

        public string? RespiteDaysUsed { get; set; }

        public string? TransitionCareQuota { get; set; }

        public string? TransitionCareDaysUsed { get; set; }

        public bool FinalisedReferralExists { get; set; }

        public bool FinalisedRespiteReferralExists { get; set; }

        public DateTimeOffset? ExpectedDepartureDate { get; set; }

        public bool GovernmentBenefitsFlag { get; set; }

        /// <summary>
        /// GovernmentBenefitsFlag is its own column and is not derived from whether this list has
        /// items.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<GovernmentBenefitDataModel> GovernmentBenefits { get; set; }

        /// <summary>
        /// The display address columns are stored alongside the Addresses list rather than computed
        /// from it, so they change only when set directly.
        /// </summary>
        public string? DisplayAddressText { get; set; }

        public string? DisplayAddressLocalityType { get; set; }

        public bool NoFixedAddressProvided { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<ClientAddressDataModel> Addresses { get; set; }

        public string? DataCollected { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public LocalityDetailsDataModel LocalityDetails { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public ClientContactDetailsDataModel ContactDetails { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public GovernmentIDsDataModel GovernmentIDs { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<RelationshipDataModel> Relationships { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public CommunicationNeedsDataModel CommunicationNeeds { get; set; }

        /// <summary>
        /// Attachments join through AttachmentDataModel.ClientId, so an attachment with a null
        /// ClientId is reached by no client.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<AttachmentDataModel> Attachments { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<ClientNoteDataModel> ClientNotes { get; set; }

        public string? AssessorComments { get; set; }

        public string? InProgressWalletCheckStatus { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<WalletCheckDataModel> WalletChecks { get; set; }

        /// <summary>
        /// Nullable, so "not recorded" stays distinct from false; WalletCheckUploaded is a plain
        /// bool and starts false.
        /// </summary>
        public bool? HasWalletCheckBeenCompleted { get; set; }

        public bool WalletCheckUploaded { get; set; }

        /// <summary>
        /// ApprovedClassificationDataModel also declares a ManyToOne Client back to this row
        /// through the same ClientId.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<ApprovedClassificationDataModel> ApprovedClassifications { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<SeekingServicePreferenceDataModel> SeekingServicePreferences { get; set; }

        public int? SupportersCount { get; set; }

        public string? RowVersion { get; set; }

        public DateTimeOffset? LastDownloadedOn { get; set; }

        public bool? IndigenousAssessmentPreference { get; set; }

        public string? IHIStatus { get; set; }
    }
}
