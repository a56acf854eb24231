/*
 * Builds the XAML view, binds a supplied view model when one is given, and updates the title
 * layout's minimum width on every size allocation.
 */
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.ViewModels;
namespace Toolbox.Mobile.Ui.Views;

public partial class WebviewPage : ContentPage<WebviewVM>
{
  public WebviewPage() => this.InitializeComponent();

  public WebviewPage(WebviewVM webviewVM)
  {
    this.InitializeComponent();
    this.BindingContext = webviewVM;
  }

  protected override void OnSizeAllocated(double width, double height)
  {
    base.OnSizeAllocated(width, height);
    // Runs on each resize, so the minimum width follows the page, for example 400 wide gives 275.
    this.layoutPageTitle.MinimumWidthRequest = width - 125.0;
  }
}
