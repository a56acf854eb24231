namespace Toolbox.Mobile.Ui.ThemeResources;

public partial class FontAwesome
{
}
