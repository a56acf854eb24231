/*
 * Code-behind for a MAUI resource dictionary whose constructor fills its entries through
 * InitializeComponent.
 */
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
namespace Toolbox.Mobile.Ui.Styles;
public partial class Cards: global::Microsoft.Maui.Controls.ResourceDictionary
{
	public Cards()
	{
		// Without this call, the dictionary stays empty.
		InitializeComponent();
	}
}
