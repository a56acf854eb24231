/*
 * Backs a XAML resource dictionary, which fills itself when constructed.
 */
namespace Toolbox.Mobile.Ui.Styles;

public partial class GridAndSwitches : ResourceDictionary
{
    public GridAndSwitches()
    {
        // Loads the resources declared in the paired XAML; without this call the dictionary stays
        // empty.
        InitializeComponent();
    }
}
