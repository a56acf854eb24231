/*
 * Holds one person linked to a client's support plan as change-tracked properties, each setter
 * passing through the base SetProperty helper. ProbableMatch scores how closely another instance
 * describes the same person. An equal Id gives full confidence; otherwise thirteen field checks
 * are counted and the count is divided by thirteen. The Role setter also announces IsClient,
 * because that flag is derived from Role and has no setter of its own.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
    public class OtherPersonModel : BaseModel
    {


        #region Properties


        public string Id
        {
            get => _id;
            set => SetProperty(ref _id, value);
        }

        public string FirstName
        {
            get => _firstName;
            set => SetProperty(ref _firstName, value);
        }

        public string LastName
        {
            get => _lastName;
            set => SetProperty(ref _lastName, value);
        }

        public string HomePhoneNumber
        {
            get => _homePhoneNumber;
            set => SetProperty(ref _homePhoneNumber, value);
        }

        public string Email
        {
            get => _email;
            set => SetProperty(ref _email, value);
        }

        public AddressModel? Address
        {
            get => _address;
            set => SetProperty(ref _address, value);
        }

        public string RelationshipToClient
        {
            get => _relationshipToClient;
            set => SetProperty(ref _relationshipToClient, value);
        }

        public string Role
        {
            get => _role;
            set
            {
                // The early return for an unchanged value stops the IsClient notice below from
                // being raised on an assignment that changes nothing.
                if (_role == value) return;
                // IsClient is read before the store so the notice can carry both the old and the
                // new flag. The notice is sent even when the flag stays the same: changing "Carer"
                // to "Parent" passes false and false.
                bool oldValue = IsClient;
                SetProperty(ref _role, value);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsClient)), oldValue, IsClient);
            }
        }

        public string Organisation
        {
            get => _organisation;
            set => SetProperty(ref _organisation, value);
        }

        public bool? IsParticipated
        {
            get => _isParticipated;
            set => SetProperty(ref _isParticipated, value);
        }

        public bool? IsClientConsent
        {
            get => _isClientConsent;
            set => SetProperty(ref _isClientConsent, value);
        }

        public DateTimeOffset? SupportPlanIssueDate
        {
            get => _supportPlanIssueDate;
            set => SetProperty(ref _supportPlanIssueDate, value);
        }

        public DateTimeOffset? RelationshipCreatedDate
        {
            get => _relationshipCreatedDate;
            set => SetProperty(ref _relationshipCreatedDate, value);
        }

        public bool? IsUnstructuredAddressSpecified
        {
            get => _isUnstructuredAddressSpecified;
            set => SetProperty(ref _isUnstructuredAddressSpecified, value);
        }

        /// <summary>
        /// Compares Role with "Client" using exact, case-sensitive string equality, so "client"
        /// gives false. JsonIgnore keeps this derived value out of System.Text.Json output.
        /// </summary>
        [JsonIgnore]
        public bool IsClient => Role == "Client";
        #endregion

        
        #region Public Methods
        /// <summary>
        /// Determines the probability that the given model matches the current instance.
        /// </summary>
        public ProbableMatch<OtherPersonModel> ProbableMatch(OtherPersonModel? model)
        {
            // The result always points back at this instance. When model is null nothing else is
            // set, and Confidence keeps whatever value ProbableMatch starts with.
            ProbableMatch<OtherPersonModel> match = new ProbableMatch<OtherPersonModel>()
            {
                Model = this
            };

            if (model != null)
            {
                // An Id match short-circuits to 1, the same score as all thirteen field checks
                // matching.
                if (Id.ProbablyEqual(model.Id, false))
                {
                    match.Confidence = 1f;
                }
                else
                {
                    // The divisor equals the number of checks below: twelve property comparisons
                    // plus the address check.
                    const double weightTabs = 13f;
                    double streetAddressWeight = 0d;
                    
                    if (FirstName.ProbablyEqual(model.FirstName, true)) streetAddressWeight += 1f;
                    if (LastName.ProbablyEqual(model.LastName, true)) streetAddressWeight += 1f;
                    if (HomePhoneNumber.ProbablyEqual(model.HomePhoneNumber, true)) streetAddressWeight += 1f;
                    if (Email.ProbablyEqual(model.Email, true)) streetAddressWeight += 1f;
                    if (RelationshipToClient.ProbablyEqual(model.RelationshipToClient, true)) streetAddressWeight += 1f;
                    if (Role.ProbablyEqual(model.Role, true)) streetAddressWeight += 1f;
                    if (Organisation.ProbablyEqual(model.Organisation, true)) streetAddressWeight += 1f;
                    // GetValueOrDefault makes null and false compare as equal for these nullable
                    // flags, so an unanswered value matches an explicit false.
                    if (IsParticipated.GetValueOrDefault() == model.IsParticipated.GetValueOrDefault()) streetAddressWeight += 1f;
                    if (IsClientConsent.GetValueOrDefault() == model.IsClientConsent.GetValueOrDefault()) streetAddressWeight += 1f;
                    if (DatetimeHelper.ProbablyEqual(SupportPlanIssueDate, model.SupportPlanIssueDate, true, true)) streetAddressWeight += 1f;
                    if (DatetimeHelper.ProbablyEqual(RelationshipCreatedDate, model.RelationshipCreatedDate, true, true)) streetAddressWeight += 1f;
                    if (IsUnstructuredAddressSpecified.GetValueOrDefault() == model.IsUnstructuredAddressSpecified.GetValueOrDefault()) streetAddressWeight += 1f;

                    // Two missing addresses count as a match, but a missing address here never
                    // matches an address on the other model. When only the other address is
                    // missing, the result is left to ProbablyEqual with a null FullAddress.
                    if (Address == null && model.Address == null ||
                        Address != null && Address.FullAddress.ProbablyEqual(model.Address?.FullAddress, true))
                    {
                        streetAddressWeight++;
                    }

                    // Example: if nine of the thirteen checks match, the confidence is 9 / 13 ≈
                    // 0.69.
                    match.Confidence = streetAddressWeight / weightTabs;
                }
            }

            return match;
        }
        #endregion

        #region Private Fields

        /// <summary>
        /// Each new instance starts with a fresh GUID string as its Id, so two new instances match
        /// on Id in ProbableMatch only after one Id is overwritten.
        /// </summary>
        private string _id = Guid.NewGuid().ToString();
        /// <summary>
        /// null! only silences nullable warnings. These strings hold null until they are assigned,
        /// and ProbableMatch still calls ProbablyEqual on them.
        /// </summary>
        private string _firstName = null!;
        private string _lastName = null!;
        private string _homePhoneNumber = null!;
        private string _email = null!;
        private AddressModel? _address;
        private string _relationshipToClient = null!;
        private string _role = null!;
        private string _organisation = null!;
        private bool? _isParticipated;
        private bool? _isClientConsent;
        private DateTimeOffset? _supportPlanIssueDate;
        private DateTimeOffset? _relationshipCreatedDate;
        private bool? _isUnstructuredAddressSpecified;
        #endregion
    }
}
