/*
 * Base for analytics events: holds typed string properties in a concurrent bag, nested sub events,
 * a Sent flag and an Id. Each typed Update overload turns its value into text and calls
 * Update(type, string). That method adds a property the first time a type is seen; after that it
 * changes the value only if the property is mutable.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Core
{
    public abstract class BaseEvent : IEvent
    {
        public abstract EventTypeServiceModel Type { get; }

        public abstract string SubType { get; }

        /// <summary>
        /// For example, a TimingEvent of type API with source Login and metadata GET gives
        /// "Timing-API-Login-GET". A missing source or metadata leaves an empty segment.
        /// </summary>
        public string Id => $"{Enum.GetName(typeof(EventTypeServiceModel), Type)}-{SubType}-{Source?.Value}-{_metadata}";

        public bool Sent { get; set; }
        
        public IEnumerable<IProperty> Properties { get; } = new ConcurrentBag<IProperty>();

        public IEnumerable<IEvent> SubEvents { get; } = new ConcurrentBag<IEvent>();
        
        readonly string _metadata;

        IProperty Source => Properties.FirstOrDefault(prop => prop?.Type == PropertyTypeServiceModel.Source);

        /// <summary>
        /// SubType is read here before the derived constructor body runs, so only sub types set by
        /// property initializers are recorded at this point.
        /// </summary>
        public BaseEvent(string metadata = null)
        {
            _metadata = metadata;

            if(SubType != null)
                Update(PropertyTypeServiceModel.SubType, SubType);

            if(!string.IsNullOrWhiteSpace(metadata))
                Update(PropertyTypeServiceModel.Metadata, metadata);
        }
        
        public void Update(PropertyTypeServiceModel type, string value)
        {
            var prop = Properties.FirstOrDefault(p => p?.Type == type);
            if (prop == null)
            {
                prop = new BaseProperty(type, value);
                ((ConcurrentBag<IProperty>)Properties).Add(prop);
                return;
            }

            if (!prop.Mutable) return;
            
            (prop as BaseProperty)?.Update(value);
        }

        /// <summary>
        /// Stored as milliseconds since the epoch, written as text.
        /// </summary>
        public void Update(PropertyTypeServiceModel type, DateTime value)
        {
            Update(type, $"{DatetimeHelper.MillisecondsSinceEpoch(value)}");
        }
        
        public void Update(PropertyTypeServiceModel type, bool value)
        {
            Update(type, value ? "true" : "false");
        }

        public void Update(PropertyTypeServiceModel type, HttpStatusCode value)
        {
            Update(type, value.ToString());
        }

        public void Update(PropertyTypeServiceModel type, int value)
        {
            Update(type, value.ToString());
        }
        
        protected bool HasProperty(PropertyTypeServiceModel type) => Properties.Any(prop => prop?.Type == type);

        /// <summary>
        /// Throws when no property of this type exists, so check HasProperty first.
        /// </summary>
        protected IProperty GetProperty(PropertyTypeServiceModel type) => Properties.First(prop => prop?.Type == type);
    }
}
