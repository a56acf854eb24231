/*
 * Holds one client's consent record as a set of properties that report each real change. Every
 * setter follows the same steps. It compares the incoming value with its backing field using the
 * default equality comparer for that type and returns early when they match. Otherwise it stores
 * the value and calls the inherited OnPropertyChanged with that property's EventArgsCache entry
 * plus the old and new values. Because of the early return, assigning the current value again
 * raises nothing, so listeners only hear about genuine changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PropertyChanged.SourceGenerator.Internal;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Represents consent data for a client (person).
    /// </summary>
    public class MHRClientConsentModel : BaseModel
    {
        private string _entityID;
        private ConsentCategoryTypeModel _category;
        private ConsentStatusTypeModel _status;
        private ConsentSettingTypeModel _consentSetting;
        private ConsentObtainedFromTypeModel _consentObtainedFrom;
        /// <summary>
        /// The only field here declared nullable, so a consent denial reason can be absent while
        /// the other type fields always hold some value.
        /// </summary>
        private ConsentDenialReasonTypeModel? _consentDenialReason;
        private string _decisionProviderFirstName;
        private string _decisionProviderLastName;
        private ConsentDecisionTypeModel _decision;
        private string _comments;

        /// <summary>
        /// Gets or sets the identifier of the Client or Representative of the Client.
        /// </summary>
        public string EntityID
        {
            get => _entityID;
            set
            {
                // String comparison is ordinal and case-sensitive, so changing "abc" to "ABC"
                // notifies, while assigning null over null returns here without notifying.
                if (EqualityComparer<string>.Default.Equals(value, _entityID)) return;
                // The previous value is captured before the field is overwritten so it can be
                // passed along with the new one.
                var oldValue = _entityID;
                _entityID = value;
                // The new value is read back from the field after assignment, and that is what
                // OnPropertyChanged receives as newValue.
                var newValue = _entityID;
                // The call comes only after the field holds the new value, so anything
                // OnPropertyChanged reads from EntityID already returns the updated value.
                OnPropertyChanged(EventArgsCache.PropertyChanged_EntityID, oldValue, newValue);
            }
        }

        /// <summary>
        /// Gets or sets the consent category using the provided value
        /// </summary>
        public ConsentCategoryTypeModel Category
        {
            get => _category;
            set
            {
                // Same compare, store, notify order as EntityID; the comparer is the default one
                // for ConsentCategoryTypeModel, so equality follows that type's own Equals.
                if (EqualityComparer<ConsentCategoryTypeModel>.Default.Equals(value, _category)) return;
                var oldValue = _category;
                _category = value;
                var newValue = _category;
                OnPropertyChanged(EventArgsCache.PropertyChanged_Category, oldValue, newValue);
            }
        }

        public ConsentStatusTypeModel Status
        {
            get => _status;
            set
            {
                if (EqualityComparer<ConsentStatusTypeModel>.Default.Equals(value, _status)) return;
                var oldValue = _status;
                _status = value;
                var newValue = _status;
                OnPropertyChanged(EventArgsCache.PropertyChanged_Status, oldValue, newValue);
            }
        }

        public ConsentSettingTypeModel ConsentSetting
        {
            get => _consentSetting;
            set
            {
                if (EqualityComparer<ConsentSettingTypeModel>.Default.Equals(value, _consentSetting)) return;
                var oldValue = _consentSetting;
                _consentSetting = value;
                var newValue = _consentSetting;
                OnPropertyChanged(EventArgsCache.PropertyChanged_ConsentSetting, oldValue, newValue);
            }
        }

        public ConsentObtainedFromTypeModel ConsentObtainedFrom
        {
            get => _consentObtainedFrom;
            set
            {
                if (EqualityComparer<ConsentObtainedFromTypeModel>.Default.Equals(value, _consentObtainedFrom)) return;
                var oldValue = _consentObtainedFrom;
                _consentObtainedFrom = value;
                var newValue = _consentObtainedFrom;
                OnPropertyChanged(EventArgsCache.PropertyChanged_ConsentObtainedFrom, oldValue, newValue);
            }
        }

        public ConsentDenialReasonTypeModel? ConsentDenialReason
        {
            get => _consentDenialReason;
            set
            {
                // The nullable comparer treats two nulls as equal and null versus any value as
                // different, so clearing a set reason to null, or setting one from null, notifies
                // once.
                if (EqualityComparer<ConsentDenialReasonTypeModel?>.Default.Equals(value, _consentDenialReason)) return;
                var oldValue = _consentDenialReason;
                _consentDenialReason = value;
                var newValue = _consentDenialReason;
                OnPropertyChanged(EventArgsCache.PropertyChanged_ConsentDenialReason, oldValue, newValue);
            }
        }

        public string DecisionProviderFirstName
        {
            get => _decisionProviderFirstName;
            set
            {
                // Null and an empty string are different here, so replacing null with "" raises a
                // change even though both look blank.
                if (EqualityComparer<string>.Default.Equals(value, _decisionProviderFirstName)) return;
                var oldValue = _decisionProviderFirstName;
                _decisionProviderFirstName = value;
                var newValue = _decisionProviderFirstName;
                OnPropertyChanged(EventArgsCache.PropertyChanged_DecisionProviderFirstName, oldValue, newValue);
            }
        }

        public string DecisionProviderLastName
        {
            get => _decisionProviderLastName;
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _decisionProviderLastName)) return;
                var oldValue = _decisionProviderLastName;
                _decisionProviderLastName = value;
                var newValue = _decisionProviderLastName;
                OnPropertyChanged(EventArgsCache.PropertyChanged_DecisionProviderLastName, oldValue, newValue);
            }
        }

        public ConsentDecisionTypeModel Decision
        {
            get => _decision;
            set
            {
                // As elsewhere, assigning the current Decision value again is a no-op with no
                // notification.
                if (EqualityComparer<ConsentDecisionTypeModel>.Default.Equals(value, _decision)) return;
                var oldValue = _decision;
                _decision = value;
                var newValue = _decision;
                OnPropertyChanged(EventArgsCache.PropertyChanged_Decision, oldValue, newValue);
            }
        }

        public string Comments
        {
            get => _comments;
            set
            {
                // Any edit that alters even one character, including trailing spaces, causes a
                // notification carrying the full old and new strings.
                if (EqualityComparer<string>.Default.Equals(value, _comments)) return;
                var oldValue = _comments;
                _comments = value;
                var newValue = _comments;
                OnPropertyChanged(EventArgsCache.PropertyChanged_Comments, oldValue, newValue);
            }
        }
    }
}
