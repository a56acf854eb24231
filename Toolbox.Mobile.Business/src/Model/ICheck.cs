/*
 * Describes a checkable item with display texts and flags; only IsChecked is settable.
 */
namespace Toolbox.Mobile.Business.Model;

public interface ICheck
{
    string AutomationId { get; }

    string Identifier { get; }

    string Text { get; }

    string Description { get; }

    bool IsChecked { get; set; }

    bool IsEnabled { get; }

    bool IsMandatory { get; }
}
