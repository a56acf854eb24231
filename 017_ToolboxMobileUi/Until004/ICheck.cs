// Bridge while 004 (Toolbox.Mobile.Business) is not in the tree: the contract 004/src/Model/ICheck.cs declares, which
// InputBoolVM, SOLLENORGroupedCheckbox and SOLLENORGroupedRadio use. Built only when 004's csproj is absent (see the csproj).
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
