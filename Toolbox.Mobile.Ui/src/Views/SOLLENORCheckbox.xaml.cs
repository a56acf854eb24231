/*
 * Implements a tappable checkbox view whose label, colours, mandatory flag and checked state are
 * bindable, and which reports its state through the bound CheckedChanged command. Taps arrive
 * through TapCommand or the Border's tap handler, and both flip IsChecked only while enabled.
 * Checked-state changes, IsEnabled changes and a new non-null binding context all lead to
 * SwitchState, which executes CheckedChanged.
 */
using CommunityToolkit.Mvvm.Input;
using System.Runtime.CompilerServices;

namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORCheckbox : ContentView
{
	#region BindableProperties
	public static readonly BindableProperty IdentifierProperty =
		BindableProperty.Create(nameof(Identifier), typeof(string), typeof(SOLLENORCheckbox), string.Empty, BindingMode.OneWay);

	public static readonly BindableProperty TextProperty =
		BindableProperty.Create(nameof(Text), typeof(string), typeof(SOLLENORCheckbox), string.Empty, BindingMode.OneWay);

	public static readonly BindableProperty DescriptionProperty =
		BindableProperty.Create(nameof(Description), typeof(string), typeof(SOLLENORCheckbox), string.Empty, BindingMode.OneWay);

	public static readonly BindableProperty IsCheckedProperty =
		BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(SOLLENORCheckbox), default(bool), BindingMode.OneWay);

	public static readonly BindableProperty IsMandatoryProperty =
		BindableProperty.Create(nameof(IsMandatory), typeof(bool), typeof(SOLLENORCheckbox), default(bool), BindingMode.OneWay);

	public static readonly BindableProperty BorderColorProperty =
		BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(SOLLENORCheckbox), default(Color), BindingMode.OneWay);

	public static readonly BindableProperty TextColorProperty =
		BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SOLLENORCheckbox), default(Color), BindingMode.OneWay);

	public static readonly BindableProperty CheckColorProperty =
		BindableProperty.Create(nameof(CheckColor), typeof(Color), typeof(SOLLENORCheckbox), default(Color), BindingMode.OneWay);

	public static readonly BindableProperty CornerRadiusProperty =
		BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(SOLLENORCheckbox), null, BindingMode.OneWay);

	/// <summary>
	/// Supplied by the consumer and may be null, in which case SwitchState notifies nothing.
	/// </summary>
	public static readonly BindableProperty CheckedChangedProperty =
		BindableProperty.Create(nameof(CheckedChanged), typeof(Command), typeof(SOLLENORCheckbox), null, BindingMode.OneWay);
	public static readonly BindableProperty TapCommandProperty =
		BindableProperty.Create(nameof(TapCommand), typeof(RelayCommand), typeof(SOLLENORCheckbox), null, BindingMode.OneWay);
	#endregion

	#region Properties
	public string Identifier
	{
		get => (string)GetValue(IdentifierProperty);
		set => SetValue(IdentifierProperty, value);
	}

	public string Text
	{
		get => (string)GetValue(TextProperty);
		set => SetValue(TextProperty, value);
	}

	public string Description
	{
		get => (string)GetValue(DescriptionProperty);
		set => SetValue(DescriptionProperty, value);
	}

	public bool IsChecked
	{
		get => (bool)GetValue(IsCheckedProperty);
		set
		{
			// Compared before SetValue, because afterwards the getter already returns the new
			// value.
			var changed = IsChecked != value;
			SetValue(IsCheckedProperty, value);
			// A real change raises OnPropertyChanged, which calls SwitchState, while an equal
			// value raises nothing, so this call makes a setter assignment notify once either way,
			// e.g. setting true while already true.
			if (!changed)
				SwitchState(value);
		}
	}

	public bool IsMandatory
	{
		get => (bool)GetValue(IsMandatoryProperty);
		set => SetValue(IsMandatoryProperty, value);
	}

	public Color BorderColor
	{
		get => (Color)GetValue(BorderColorProperty);
		set => SetValue(BorderColorProperty, value);
	}

	public Color TextColor
	{
		get => (Color)GetValue(TextColorProperty);
		set => SetValue(TextColorProperty, value);
	}

	public Color CheckColor
	{
		get => (Color)GetValue(CheckColorProperty);
		set => SetValue(CheckColorProperty, value);
	}

	public int CornerRadius
	{
		get => (int)GetValue(CornerRadiusProperty);
		set => SetValue(CornerRadiusProperty, value);
	}

	public Command CheckedChanged
	{
		get => (Command)GetValue(CheckedChangedProperty);
		set => SetValue(CheckedChangedProperty, value);
	}

	public RelayCommand TapCommand
	{
		get => (RelayCommand)GetValue(TapCommandProperty);
		set => SetValue(TapCommandProperty, value);
	}
	#endregion

	public SOLLENORCheckbox()
	{
		InitializeComponent();
		// Created per instance for the XAML to bind taps to; InvertChecked checks this view's
		// IsEnabled before flipping.
		TapCommand = new RelayCommand(() => { InvertChecked(); });
	}

	protected override void OnBindingContextChanged()
	{
		base.OnBindingContextChanged();

		// Re-sends the current state when a new context arrives, so a CheckedChanged command from
		// it learns the initial value; a cleared context sends nothing.
		if (BindingContext is not null)
		{
			SwitchState(IsChecked);
		}
	}

	protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
	{
		base.OnPropertyChanged(propertyName);
		// IsEnabled is included so the command is told the state again when the view is enabled or
		// disabled, though IsChecked is unchanged.
		if (propertyName == nameof(IsChecked) || propertyName == nameof(IsEnabled))
		{
			SwitchState(IsChecked);
		}
	}

	private void InvertChecked()
	{
		if (IsEnabled)
		{
			IsChecked = !IsChecked;
		}
	}

	public void SwitchState(bool isChecked)
	{
		// The command receives the IsChecked property itself; every caller in this class passes
		// that same value.
		CheckedChanged?.Execute(IsChecked);
	}

	private void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
	{
		// Only the sender Border's IsEnabled is checked here, not this view's.
		if (sender is Border border)
		{
			if (border.IsEnabled)
			{
				IsChecked = !IsChecked;
			}
		}
	}

	public override void Dispose()
	{
		// Drops the command created in the constructor before base disposal.
		TapCommand = null;
		base.Dispose();
	}
}
