using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Base for models that raise PropertyChanged and let subclasses see the old and new values.
    /// </summary>
    public class ObservableModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Notify that a property of the current object has changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method ios to support the inherited classes that would like
        /// to access old and new valued in the public PropertyChanged property
        /// </summary>
        /// <param name="args"></param>
        /// <param name="oldValue"></param>
        /// <param name="newValue"></param>
        public virtual void OnPropertyChanged(
            PropertyChangedEventArgs args,
            object oldValue,
            object newValue)
        {
            // Only the args reach subscribers; the old and new values are there only for
            // overrides.
            PropertyChanged?.Invoke(this, args);
        }

        protected bool SetProperty<T>(
            ref T storage,
            T value,
            [CallerMemberName] string propertyName = null)
        {
            // Object.Equals is used, so value types are boxed and a null storage equal to a null
            // value counts as no change.
            if (Equals(storage, value))
                return false;

            var oldValue = storage;
            storage = value;
            // New event args are made on every change, unlike the cached args used by the
            // generated setters.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName), oldValue, value);
            return true;
        }
    }
}
