/*
 * Holds one relationship between a client and a related party, which is either a person
 * (RelatedClient) or an organisation outlet (RelatedOutlet). Its fields raise change notifications
 * through the [Notify] source generator. Most computed properties match the Status string against
 * enum description strings, or read RelationshipCategory, RelationshipTypeCode, SupportingParty
 * and PersonOrOrgType to classify the party's role. SetRepresentativeType derives Type and
 * Description from SupportRelationshipType and PersonOrOrgType, so call it after those two are
 * set; CanRequestCallback and IsForRelationship then read the Description it writes.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using PropertyChanged.SourceGenerator;
using System;
using Toolbox.Mobile.Business.Model.EnumTypes;
using System.Linq;
using Toolbox.Mobile.Core.Common;


namespace Toolbox.Mobile.Business.Model
{
    public partial class RelationshipModel : BaseModel
    {
        /// <summary>
        /// Defaults to a new GUID string, so a newly created relationship has an identifier before
        /// any stored id replaces it.
        /// </summary>
        [Notify] private string? _id = Guid.NewGuid().ToString();
        [Notify] private string? _existingRepresentativeId;
        [Notify] private ClientModel? _relatedClient;
        [Notify] private string? _type;
        [Notify] private string? _relationshipType;
        [Notify] private string? _status;
        [Notify] private string? _statusReason;
        [Notify] private string? _description;
        [Notify] private string? _relationshipToClient;
        [Notify] private string? _relationshipTypeCode;
        [Notify] private RelationshipCategory _relationshipCategory;
        [Notify] private bool _livesWithClientFlag;
        [Notify] private bool _clientConsentFlag;
        [Notify] private DateTimeOffset? _clientConsentDate;
        [Notify] private bool? _consentDataSharing;
        [Notify] private bool _relatedClientConsentFlag;
        [Notify] private DateTimeOffset? _relatedClientConsentDate;
        [Notify] private bool? _conflictOfInterest;
        [Notify] private string? _conflictOfInterestNotes;
        [Notify] private string? _notes;
        [Notify] private DateTimeOffset? _startDate;
        [Notify] private DateTimeOffset? _endDate;
        [Notify] private string? _representativeAuthorityScope;
        [Notify] private DateTimeOffset? _relatedClientDeathDate;
        /// <summary>
        /// Starts empty rather than null; the callback properties treat any item with IsUploaded
        /// false as an outstanding request.
        /// </summary>
        [Notify] private ObservableCollection<CallbackModel> _callbacks = new ObservableCollection<CallbackModel>();
        [Notify] private bool _emailNotificationFlag;
        [Notify] private bool _sMSNotificationFlag;
        [Notify] private bool _isCohabitantFlag;
        [Notify] private string? _supportingParty;
        [Notify] private OutletModel? _relatedOutlet;
        [Notify] private bool? _carerGatewayCallback;
        [Notify] private bool? _nDHCallback;
        [Notify] private string? _supportRelationshipType;
        [Notify] private string? _regOrAuthType;
        [Notify] private string? _personOrOrgType;
        [Notify] private bool? _isSupportPersonPresent;
        [Notify] private bool? _isAppointFormCompleted;
        [Notify] private string? _nominatedSupportEmployeeFullName;
        [Notify] private bool _isLocalSaved;
        [Notify] private bool _isPrimaryContact;

        /// <summary>
        /// Strips every parenthesis from RelationshipType so the outer pair is the only one; for
        /// example, SupportPerson "Name" with type "Parent (Mother)" gives "Name (Parent Mother)",
        /// and a null type gives "Name ()".
        /// </summary>
        public string RelatedNameAndType => $"{SupportPerson} ({RelationshipType?.Replace("(", "").Replace(")", "")})";

        public string CohabitantLabel => IsCohabitantFlag ? "Cohabitant" : string.Empty;

        /// <summary>
        /// DependsOn makes a change notification for IsDirty also notify HasChanged, which
        /// additionally counts edits to the related client's contact details or addresses.
        /// </summary>
        [DependsOn(nameof(IsDirty))]
        public bool HasChanged => IsDirty || HasContactOrAddressChanged;

        /// <summary>
        /// Status is matched by exact, case-sensitive string equality with enum descriptions, so a
        /// null or differently spelled status counts as neither pending nor local pending.
        /// </summary>
        public bool IsPending => Status == RepresentativeStatusTypeModel.Pending.ToDescriptionString() || Status == RepresentativeStatusTypeModel.LocalPending.ToDescriptionString();

        public bool IsActive => Status == RepresentativeStatusTypeModel.Active.ToDescriptionString();

        public bool ConsentsCompleted => ClientConsentFlag && RelatedClientConsentFlag;

        /// <summary>
        /// Compares date parts only, so an EndDate of today already counts as ended; any of the
        /// Inactive, Declined or Lapsed statuses also counts as ended, whatever the date.
        /// </summary>
        public bool HasEnded => (EndDate.HasValue && EndDate?.Date <= DatetimeHelper.GetCurrentDate)
            || Status == RepresentativeStatusTypeModel.Inactive.ToDescriptionString()
            || Status == RepresentativeStatusTypeModel.Declined.ToDescriptionString()
            || Status == RepresentativeStatusTypeModel.Lapsed.ToDescriptionString();

        public bool HasLapsed => Status == RepresentativeStatusTypeModel.Lapsed.ToDescriptionString();

        [DependsOn(nameof(IsDirty))]
        public bool HasContactOrAddressChanged => (RelatedClient?.ContactDetails?.HasContactDetails() == true && RelatedClient?.ContactDetails?.IsDirty == true)
            || (RelatedClient?.Addresses?.Any(addr => addr?.IsDirty ?? false) ?? false);

        /// <summary>
        /// Only the Person supporting party uses the client's home address; any other value,
        /// including null, falls back to the outlet's primary address.
        /// </summary>
        public AddressModel? Address => SupportingParty == SupportingPartiesTypeModel.Person.ToDescriptionString() ?
           RelatedClient?.HomeAddress :
           RelatedOutlet?.PrimaryAddress;

        /// <summary>
        /// Prefix match on the code, so any code beginning with "Support Person" qualifies; a null
        /// code gives false.
        /// </summary>
        public bool IsSupportPersonType => RelationshipTypeCode?.StartsWith("Support Person") ?? false;

        /// <summary>
        /// Organisation types are never treated as agent persons, even when the code starts with
        /// "AgentSupporter".
        /// </summary>
        public bool IsAgentPerson => IsOrgType ? false : (RelationshipTypeCode?.StartsWith("AgentSupporter") ?? false);

        /// <summary>
        /// Categories whose names contain Doc; IsSupporter below covers the matching
        /// Activate/Create set.
        /// </summary>
        public bool IsSupporterGuardian => RelationshipCategory == RelationshipCategory.PeopleSupporterDocEditableCreate ||
            RelationshipCategory == RelationshipCategory.OrganisationSupporterOutletDocCreate ||
            RelationshipCategory == RelationshipCategory.OrganisationSupporterPersonDoc;

        public bool IsSupporter => RelationshipCategory == RelationshipCategory.PeopleSupporterActivateEditableCreate ||
            RelationshipCategory == RelationshipCategory.OrganisationSupporterOutletActivateCreate ||
            RelationshipCategory == RelationshipCategory.OrganisationSupporterPersonCreate;

        public bool IsSupporterPerson => !IsOrgType && IsSupporter;

        /// <summary>
        /// True for the three local statuses.
        /// </summary>
        public bool IsLocal => Status == RepresentativeStatusTypeModel.LocalActive.ToDescriptionString() ||
                            Status == RepresentativeStatusTypeModel.LocalPending.ToDescriptionString() ||
                            Status == RepresentativeStatusTypeModel.LocalRegistered.ToDescriptionString();

        public bool IsSelfRelationship => RelationshipTypeCode?.Equals("Client::Person") ?? false;

        public bool IsClientsPrimaryContact => IsPrimaryContact;

        /// <summary>
        /// True either for the exact organisation-staff text in PersonOrOrgType or when
        /// SupportingParty names an outlet or outlet staff member.
        /// </summary>
        public bool IsOrgType => PersonOrOrgType == "Organisation: Staff at a support organisation (e.g. an advocacy organisation)" || IsOrganisationalSupportingParty;

        public bool IsOrganisationalSupportingParty => SupportingParty == SupportingPartiesTypeModel.OrganisationOutlet.ToDescriptionString() || SupportingParty == SupportingPartiesTypeModel.OutletStaffMember.ToDescriptionString();

        /// <summary>
        /// Requires a carer with no outstanding callback, a relationship that has not ended, a
        /// Description of exactly "Cared For By" (as SetRepresentativeType writes for carers), and
        /// a related client whose IsSavedClient is false; a null RelatedClient makes this false,
        /// while a null Callbacks collection does not block it.
        /// </summary>
        public bool CanRequestCallback => Type == RepresentativeTypeModel.Carer.ToDescriptionString() &&
            Callbacks?.Any(b => !b.IsUploaded) != true &&
            !HasEnded &&
            Status != RepresentativeStatusTypeModel.Declined.ToDescriptionString() &&
            Status != RepresentativeStatusTypeModel.Inactive.ToDescriptionString() &&
            Description == "Cared For By" &&
            RelatedClient?.IsSavedClient == false;

        /// <summary>
        /// Unlike requesting, cancelling needs only a carer with an outstanding callback; the
        /// client's saved state is not checked.
        /// </summary>
        public bool CanCancelCallback => Type == RepresentativeTypeModel.Carer.ToDescriptionString() &&
            Callbacks?.Any(b => !b.IsUploaded) == true;

        public bool IsCallBackRequested => Type == RepresentativeTypeModel.Carer.ToDescriptionString() &&
            Callbacks?.Any(b => !b.IsUploaded) == true &&
            RelatedClient?.IsSavedClient == false;

        /// <summary>
        /// Lower-cases Description before a substring test, so "Cared For By" is true while
        /// "Assisted By" is false.
        /// </summary>
        public bool IsForRelationship => Description?.ToLower().Contains("for") ?? false;

        public bool CanBeActivated => (RelationshipCategory == RelationshipCategory.PeopleSupporterActivateEditableCreate) ||
                                    (RelationshipCategory == RelationshipCategory.OrganisationSupporterOutletActivateCreate) ||
                                    (RelationshipCategory == RelationshipCategory.AgentSupporterOutletActCreate);

        /// <summary>
        /// Organisational parties show the outlet's organisation name; all others show the related
        /// client's full name.
        /// </summary>
        public string? SupportPerson => IsOrganisationalSupportingParty ? RelatedOutlet?.OrganisationName : RelatedClient?.FullName;

        /// <summary>
        /// Maps the chosen support relationship to Type and a passive Description label; unmatched
        /// values fall through to the enum mapper.
        /// </summary>
        public void SetRepresentativeType()
        {
            switch (SupportRelationshipType)
            {
                case "Regular Representative":
                    Type = RepresentativeTypeModel.RepresentativeRegular.ToDescriptionString();
                    // Builds the label from the type's description by replacing "Representative"
                    // with "Represented" and appending "By".
                    Description = $"{RepresentativeTypeModel.RepresentativeRegular.ToDescriptionString().Replace("Representative", "Represented")} By";
                    break;
                case "Authorised Representative":
                    Type = RepresentativeTypeModel.RepresentativeAuthorised.ToDescriptionString();
                    Description = $"{RepresentativeTypeModel.RepresentativeAuthorised.ToDescriptionString().Replace("Representative", "Represented")} By";
                    break;
                case "Agent":
                    Type = RepresentativeTypeModel.Agent.ToDescriptionString();
                    // Agents from a support organisation are labelled "Assisted By"; other agents
                    // get the Agent description followed by "By".
                    Description = PersonOrOrgType == "Organisation: Staff at a support organisation (e.g. an advocacy organisation)" ? "Assisted By" : $"{RepresentativeTypeModel.Agent.ToDescriptionString()} By";
                    break;
                case "Carer":
                    Type = RepresentativeTypeModel.Carer.ToDescriptionString();
                    Description = "Cared For By";
                    break;
                default:
                    // Treats the value as an enum description string; if it maps, that description
                    // is used for Type and, followed by "By", for Description.
                    if (RepresentativeTypeModelMapper.FromDescriptionString(SupportRelationshipType) is RepresentativeTypeModel repType)
                    {
                        var description = repType.ToDescriptionString();
                        Type = description;
                        Description = $"{description} By";
                    }
                    else
                    {
                        // Unknown or null values are logged and both fields cleared, which also
                        // makes CanRequestCallback and IsForRelationship false.
                        Toolbox.Mobile.Core.Log.Loggers.Logger.Warn($"SetRepresentativeType failed SupportRelationshipType:{SupportRelationshipType} PersonOrOrgType:{PersonOrOrgType}");
                        Type = null;
                        Description = null;
                    }
                break;
            }
        }
    }
}
