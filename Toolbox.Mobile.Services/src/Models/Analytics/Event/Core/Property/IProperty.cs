/*
 * Describes one read-only event property: its type, text value and two flags.
 */
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property;

public interface IProperty
{
    PropertyTypeServiceModel Type { get; }
    string Value { get; }
    bool Important { get; }
    bool Mutable { get; }
}
