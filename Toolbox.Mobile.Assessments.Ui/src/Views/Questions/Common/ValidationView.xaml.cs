/*
 * Code-behind whose constructor only loads the view's markup-defined layout.
 */
namespace Toolbox.Mobile.Assessments.Ui.Views.Questions.Common;

public partial class ValidationView : Toolbox.Mobile.Ui.Views.ContentView
{
	public ValidationView()
	{
		// Builds the markup-defined children before the view is used.
		InitializeComponent();
	}
}
