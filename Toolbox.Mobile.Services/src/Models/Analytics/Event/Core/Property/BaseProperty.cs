/*
 * Holds one string value whose Important and Mutable flags come from the decorations of its
 * property type. Update changes the value only when Mutable is set, so an immutable property keeps
 * its first value.
 */
using System;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property
{
    public class BaseProperty : IProperty
    {
        public PropertyTypeServiceModel Type { get; }

        public string Value { get; private set; }

        public bool Important { get; }

        public bool Mutable { get; }

        public BaseProperty(PropertyTypeServiceModel key, string value = null)
        {
            Type = key;
            Value = value;
            var decorations = key.GetDecorations();
            Important = Array.IndexOf(decorations, DecorationServiceModel.Important) > -1;
            Mutable = Array.IndexOf(decorations, DecorationServiceModel.Mutable) > -1;
        }

        public void Update(string value)
        {
            if (Mutable)
                Value = value;
        }
    }
}
