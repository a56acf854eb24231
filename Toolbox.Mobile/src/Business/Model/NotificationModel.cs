/*
 * Holds outlet, recipient and delete-flag data for a notification, with every property reporting
 * its changes. Each setter compares the new value with its backing field through the default
 * equality comparer and returns early on a match. Otherwise it stores the value and calls the
 * inherited OnPropertyChanged with its EventArgsCache entry and the old and new values. Id starts
 * as a fresh GUID string, so each instance has its own Id from construction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PropertyChanged.SourceGenerator.Internal;

namespace Toolbox.Mobile.Business.Model
{
    public class NotificationModel : BaseModel
    {
        private string _outletId;
        private string _outletName;
        private string _recipientId;
        private string _recepientFirstName;
        private string _recepientLastName;
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool _deleteClientNotificationFlag;

		/// <summary>
		/// Used with notification bar for dismissing only one or all notifications
		/// </summary>
		private string _id = Guid.NewGuid().ToString();
		/// <summary>
		/// Nothing is set here; Id already comes from the field initializer above, and every other
		/// field starts as null or false.
		/// </summary>
		public NotificationModel()
        {
        }

        public string Id
        {
            get => _id;
            set
            {
                // Assigning an Id equal to the current one, compared ordinally and
                // case-sensitively, raises no change; a different Id replaces the initial GUID and
                // notifies.
                if (EqualityComparer<string>.Default.Equals(value, _id)) return;
                var oldValue = _id;
                _id = value;
                var newValue = _id;
                OnPropertyChanged(EventArgsCache.PropertyChanged_Id, oldValue, newValue);
            }
        }

        public string OutletId
        {
            get => _outletId;
            set
            {
                // OutletId and OutletName are set independently; nothing here keeps them
                // consistent with each other.
                if (EqualityComparer<string>.Default.Equals(value, _outletId)) return;
                var oldValue = _outletId;
                _outletId = value;
                var newValue = _outletId;
                OnPropertyChanged(EventArgsCache.PropertyChanged_OutletId, oldValue, newValue);
            }
        }

        public string OutletName
        {
            get => _outletName;
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _outletName)) return;
                var oldValue = _outletName;
                _outletName = value;
                var newValue = _outletName;
                OnPropertyChanged(EventArgsCache.PropertyChanged_OutletName, oldValue, newValue);
            }
        }

        public string RecipientId
        {
            get => _recipientId;
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _recipientId)) return;
                var oldValue = _recipientId;
                _recipientId = value;
                var newValue = _recipientId;
                OnPropertyChanged(EventArgsCache.PropertyChanged_RecipientId, oldValue, newValue);
            }
        }

        public string RecepientFirstName
        {
            get => _recepientFirstName;
            set
            {
                // Recipient names use the same ordinal check, so a case-only edit such as "a" to
                // "A" still notifies.
                if (EqualityComparer<string>.Default.Equals(value, _recepientFirstName)) return;
                var oldValue = _recepientFirstName;
                _recepientFirstName = value;
                var newValue = _recepientFirstName;
                OnPropertyChanged(EventArgsCache.PropertyChanged_RecepientFirstName, oldValue, newValue);
            }
        }

        public string RecepientLastName
        {
            get => _recepientLastName;
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _recepientLastName)) return;
                var oldValue = _recepientLastName;
                _recepientLastName = value;
                var newValue = _recepientLastName;
                OnPropertyChanged(EventArgsCache.PropertyChanged_RecepientLastName, oldValue, newValue);
            }
        }

        public bool DeleteClientNotificationFlag
        {
            get => _deleteClientNotificationFlag;
            set
            {
                // For the flag, setting true twice notifies only on the first call, since the
                // second matches the stored value.
                if (EqualityComparer<bool>.Default.Equals(value, _deleteClientNotificationFlag)) return;
                var oldValue = _deleteClientNotificationFlag;
                _deleteClientNotificationFlag = value;
                var newValue = _deleteClientNotificationFlag;
                OnPropertyChanged(EventArgsCache.PropertyChanged_DeleteClientNotificationFlag, oldValue, newValue);
            }
        }
    }
}
