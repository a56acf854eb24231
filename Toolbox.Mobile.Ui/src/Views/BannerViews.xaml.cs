/*
 * A reusable content view exposing one bindable boolean, ShowEnvironmentBar, which stays false
 * unless set.
 */
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views;

public partial class BannerViews : ContentView
{
	public BannerViews()
	{
		InitializeComponent();
	}

	public bool ShowEnvironmentBar
	{
		get => (bool)GetValue(ShowEnvironmentBarProperty);
		set => SetValue(ShowEnvironmentBarProperty, value);
	}

	/// <summary>
	/// With OneTime as the default mode, a binding reads its source only once, so later source
	/// changes are not picked up.
	/// </summary>
	public static readonly BindableProperty ShowEnvironmentBarProperty = BindableProperty.Create(
		nameof(ShowEnvironmentBar),
		typeof(bool),
		typeof(BannerViews),
		false,
		BindingMode.OneTime);
}
