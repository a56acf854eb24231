using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Reflection;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Tracks edits across nested models and observable collections; changes made while IsLoading
    /// is true are neither raised nor counted as dirty.
    /// </summary>
    public class BaseModel : INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Is the model in a loading state? If so, ignore updates
        /// </summary>
        public bool IsLoading { get; set; } = true;

        /// <summary>
        /// Has the model been updated (excluding post payload or loading states)?
        /// </summary>
        public bool IsDirty { get; set; } = false;

        /// <summary>
        /// Ensure the list of property changed event handlers is initialsied
        /// </summary>
        private List<PropertyChangedEventHandler> _propertyChangedDelegates = new List<PropertyChangedEventHandler>();

        /// <summary>
        /// Initiailse the model and attach property change listeners
        /// </summary>
        public BaseModel()
        {
            // Reflection at this point sees only values already set by field initialisers, so any
            // child model or collection assigned later is wired up through the property-change old
            // and new values instead.
            AttachChildListeners(this);
        }

        private void RegisterPropertyChangedListener(BaseModel model)
        {
            // Skipping self-registration prevents a model from handling its own events as child
            // events, which would recurse without end.
            if (model == this)
                return;

            // Removing the handler before adding it keeps a child from being subscribed twice when
            // it is registered again.
            model.PropertyChanged -= OnChildPropertyChanged;
            model.PropertyChanged += OnChildPropertyChanged;
        }

        #region INotifyPropertyChanged implementation

        /// <summary>
        /// Private event, called when any property notifies changes
        /// </summary>
        private event PropertyChangedEventHandler? PropertyChangedEvent;

        /// <summary>
        /// Public event, handles attaching and detatching from the <see cref="PropertyChangedEvent"/> event, ensuring all changes are routed through the <see cref="InternalOnPropertyChangedWithValues(object, PropertyChangedEventArgs, object, object)"/> method.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged
        {
            // Every subscriber is also recorded so that Dispose can detach all handlers without
            // needing references from the callers.
            add { PropertyChangedEvent += value; _propertyChangedDelegates.Add(value); }
            remove { PropertyChangedEvent -= value; _propertyChangedDelegates.Remove(value); }
        }

        public virtual void Dispose()
        {
            RemoveAllEventHandlers();
        }

        private void RemoveAllEventHandlers()
        {
            foreach (var handler in _propertyChangedDelegates)
                PropertyChangedEvent -= handler;
            _propertyChangedDelegates.Clear();
        }

        /// <summary>
        /// Call the internal handler when any property is notified as having changed
        /// </summary>
        /// <param name="args">The arguements passed with the event</param>
        /// <param name="oldValue">The previous value of the property</param>
        /// <param name="newValue">The current value of the property</param>
        public virtual void OnPropertyChanged(PropertyChangedEventArgs args, object? oldValue, object? newValue)
        {
            InternalOnPropertyChangedWithValues(this, args, oldValue, newValue);
        }
        
        /// <summary>
        /// Store the value and raise the change, with its old and new values, when it differs from the current one
        /// </summary>
        /// <returns>True when the value changed</returns>
        protected bool SetProperty<T>(ref T storage, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return false;

            var oldValue = storage;
            storage = value;
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName), oldValue, value);
            return true;
        }

        /// <summary>
        /// Handle a child property changed event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="args">The arguments passed with the event</param>
        public virtual void OnChildPropertyChanged(object? sender, PropertyChangedEventArgs args)
        {
            // A List<object> is passed as the sender when an event is forwarded from a child, so
            // this check alone does not catch all loops.
            if (sender == (object)this)
                return;

            // avoid recursion
            if (sender is List<object> list && list.Any(x => x == this))
                return;

            // Old and new values are not forwarded, so a child's change never causes this parent
            // to attach or detach listeners.
            InternalOnPropertyChangedWithValues(sender, args, null, null);
        }

        /// <summary>
        /// Handle collection changes, updating the child property changed events
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="args">The event arguments</param>
        private void InternalOnPropertyCollectionChanged(object? sender, NotifyCollectionChangedEventArgs args)
        {
            // Added items are subscribed and removed items are unsubscribed, and then a single
            // "Items" change is raised for the owner.
            if (args.NewItems != null)
            {
                foreach (var newItem in args.NewItems)
                {
                    if (newItem is BaseModel model)
                        RegisterPropertyChangedListener(model);
                }
            }

            if (args.OldItems != null)
            {
                foreach (var oldItem in args.OldItems)
                {
                    if (oldItem is BaseModel model)
                        model.PropertyChanged -= OnChildPropertyChanged;
                }
            }

            // This still runs when NewItems and OldItems are both null, as with Reset, so the
            // owner is marked dirty, but listeners on any cleared items stay attached.
            InternalOnPropertyChangedWithValues(this, new PropertyChangedEventArgs("Items"), null, null);
        }

        /// <summary>
        /// Handles property changes
        /// </summary>
        /// <param name="sender">The source of the property change event (could be a List{BaseModel})</param>
        /// <param name="args">The event arguments</param>
        /// <param name="oldValue">The old value if available</param>
        /// <param name="newValue">The new value if available</param>
        private void InternalOnPropertyChangedWithValues(object? sender, PropertyChangedEventArgs args, object? oldValue, object? newValue)
        {
            // Changes to IsDirty itself are never forwarded, otherwise setting the flag would mark
            // the model dirty again.
            if (IsLoading == false && args.PropertyName != nameof(IsDirty))
            {
                // The sender chain grows at each level. A child raises [child], and its parent
                // forwards [child, parent], so the model that raised last is always at the end.
                var senders = (sender is List<object> senderList) ? new List<object>(senderList) : new List<object>();

                // make sure this model is last in the list
                senders.Add(this);

                PropertyChangedEvent?.Invoke(senders, args);

                // This is set after the handlers have run, so they see the value it had before
                // this change.
                IsDirty = true;
            }

            // handle detaching any old event listeners
            if (oldValue != null)
            {
                // Listeners on the old value are removed before any are added to the new value, so
                // a value replaced by itself ends up subscribed exactly once.
                if (oldValue is BaseModel oldModel)
                {
                    oldModel.PropertyChanged -= OnChildPropertyChanged;
                }
                else if (oldValue is INotifyCollectionChanged collectionChanged)
                {
                    collectionChanged.CollectionChanged -= InternalOnPropertyCollectionChanged;
                    
                    if(oldValue is IEnumerable oldEnumerable)
                    {
                        foreach(var item in oldEnumerable)
                        {
                            if (item is BaseModel model)
                            {
                                model.PropertyChanged -= OnChildPropertyChanged;
                            }
                            else
                            {
                                // Only the first item's type is checked; if it is not a BaseModel,
                                // the rest of the collection is assumed not to hold models either.
                                break;
                            }
                        }
                    }
                }
            }
            
            // handle attaching new event listeners
            if (newValue != null)
            {
                if (newValue is BaseModel newModel)
                {
                    RegisterPropertyChangedListener(newModel);
                }
                else if (newValue is INotifyCollectionChanged collectionChanged)
                {
                    collectionChanged.CollectionChanged -= InternalOnPropertyCollectionChanged;
                    collectionChanged.CollectionChanged += InternalOnPropertyCollectionChanged;

                    if (newValue is IEnumerable newEnumerable)
                    {
                        foreach (var item in newEnumerable)
                        {
                            if (item is BaseModel model)
                            {
                                RegisterPropertyChangedListener(model);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }

        }
        #endregion

        /// <summary>
        /// Attach listeners to any child <see cref="BaseModel"/> properties, optionally by name or attach a listener to a given <see cref="PropertyInfo"/>
        /// </summary>
        /// <param name="obj">The object to attach listeners to properties of</param>
        /// <param name="propertyName">If specified, attach to a particular property</param>
        private void AttachChildListeners(object obj, string? propertyName = null)
        {
            // When a property name is given it must exist, because GetProperty returns null for an
            // unknown name and the next line would then throw.
            if(propertyName == null)
            {
                foreach(var property in obj.GetType().GetProperties().Where(x => x.CanWrite))
                {
                    AttachListener(obj, property);
                }
            }
            else
            {
                var property = obj.GetType().GetProperty(propertyName);
                if (property.CanWrite)
                    AttachListener(obj, property);
            }
        }

        private void AttachListener(object? obj, PropertyInfo prop)
        {
            if (prop != null)
            {
                // get inner type of nullable
                var propType = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;

                // A generic type that is not a notifying collection, such as List<T>, is logged
                // and ignored, so changes inside it are never tracked.
                if (propType.IsGenericType)
                {
                    if (propType.IsAssignableTo(typeof(INotifyCollectionChanged)))
                    {
                        var collectionChanged = (INotifyCollectionChanged?)prop.GetValue(obj);
                        if (collectionChanged != null)
                        {
                            collectionChanged.CollectionChanged -= InternalOnPropertyCollectionChanged;
                            collectionChanged.CollectionChanged += InternalOnPropertyCollectionChanged;
                        }
                    }
                    else
                    {
                        Logger.Info($"{obj.GetType().Name} - Attach listener ignoring property of type : {propType}");
                    }
                }
                else if (propType.IsAssignableTo(typeof(BaseModel)))
                {
                    var baseModel = (BaseModel?)prop.GetValue(obj);
                    if (baseModel != null)
                    {
                        RegisterPropertyChangedListener(baseModel);
                    }
                }
            }
        }

        /// <summary>
        /// Clear the entire hierarchy of dirty flags
        /// </summary>
        public void ClearDirty(object? obj = null)
        {
            // This clears only the flag on this instance. When a child is passed in as obj, its
            // own IsDirty has already been cleared by the caller.
            IsDirty = false;

            foreach(var property in (obj != null ? obj.GetType() : GetType()).GetProperties().Where(x => x.CanWrite))
            {
                var propType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;

                if (propType.IsGenericType)
                {
                    if (propType.IsAssignableTo(typeof(INotifyCollectionChanged)))
                    {
                        var list = property.GetValue(obj ?? this);
                        if(list != null)
                        {
                            if (list is IEnumerable enumerable)
                            {
                                foreach (var child in enumerable)
                                {
                                    if (child is BaseModel childModel)
                                    {
                                        // Collection items that are already clean are skipped,
                                        // together with their descendants, so a clean parent that
                                        // has a dirty grandchild stays dirty.
                                        if (childModel.IsDirty)
                                        {
                                            childModel.IsDirty = false;
                                            ClearDirty(child);
                                        }
                                    }
                                    else
                                    {
                                        // stop enumerating if the collection does not contain BaseModels
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (propType.IsAssignableTo(typeof(BaseModel)))
                {
                    var baseModel = (BaseModel?)property.GetValue(obj ?? this);
                    if (baseModel != null)
                    {
                        baseModel.IsDirty = false;
                        ClearDirty(baseModel);
                    }
                }
            }
        }
    }
}
