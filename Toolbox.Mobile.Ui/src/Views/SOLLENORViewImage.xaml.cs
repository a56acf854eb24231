/*
 * A reusable view shows a small picture that, when tapped, opens full-screen on a modal page with
 * a Close button. Its appearance comes from bindable properties, and the size getters substitute
 * fallbacks when a stored size is not positive. The tap handler builds the modal page. The
 * _isEnlarged flag is set on opening and cleared by Close or when the page disappears, so a second
 * tap cannot stack another modal. ReadOnly turns tapping off entirely.
 */
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORViewImage : ContentView
{

    /// <summary>
    /// True while the modal page is showing; the tap handler checks it so repeated taps push only
    /// one page.
    /// </summary>
    private bool _isEnlarged = false;
    /// <summary>
    /// Close button of the most recently opened modal page, kept so Dispose can detach its handler;
    /// null until the first enlargement.
    /// </summary>
    private Button? _bClose;

    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(
            nameof(Text),
            typeof(string),
            typeof(SOLLENORViewImage),
            "Tap image to enlarge");

    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(
            nameof(TextColor),
            typeof(Color),
            typeof(SOLLENORViewImage),
            Colors.Black);

    public static readonly BindableProperty FontSizeProperty =
        BindableProperty.Create(
            nameof(FontSize),
            typeof(double),
            typeof(SOLLENORViewImage),
            14.0);

    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(
            nameof(BorderColor),
            typeof(Color),
            typeof(SOLLENORViewImage),
            Colors.LightGray);

    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(
            nameof(CornerRadius),
            typeof(int),
            typeof(SOLLENORViewImage),
            0);

    public static readonly BindableProperty ImageFileNameProperty =
        BindableProperty.Create(
            nameof(ImageFileName),
            typeof(string),
            typeof(SOLLENORViewImage),
            "icons8_help.png");

    /// <summary>
    /// The defaults of 180 by 120 differ from the getters' fallback of 100, which applies only when
    /// a stored value is zero or negative.
    /// </summary>
    public static readonly BindableProperty ImageWidthProperty =
        BindableProperty.Create(
            nameof(ImageWidth),
            typeof(double),
            typeof(SOLLENORViewImage),
            180.0);

    public static readonly BindableProperty ImageHeightProperty =
        BindableProperty.Create(
            nameof(ImageHeight),
            typeof(double),
            typeof(SOLLENORViewImage),
            120.0);

    public static readonly BindableProperty ReadOnlyProperty =
        BindableProperty.Create(
            nameof(ReadOnly),
            typeof(bool),
            typeof(SOLLENORViewImage),
            false);

    public SOLLENORViewImage()
    {
        // Handlers can be attached only after InitializeComponent, since questionImage exists only
        // once the XAML is loaded.
        this.InitializeComponent();
        // Removing before adding leaves exactly one subscription even if this code runs more than
        // once.
        this.questionImage.Clicked -= this.QuestionImage_Clicked;
        this.questionImage.Clicked += this.QuestionImage_Clicked;
    }

    public string Text
    {
        get => (string)this.GetValue(TextProperty);
        set => this.SetValue(TextProperty, value);
    }

    public Color TextColor
    {
        get => (Color)this.GetValue(TextColorProperty);
        set => this.SetValue(TextColorProperty, value);
    }

    public double FontSize
    {
        // A stored size of zero or less reads back as 18; setting -2 returns 18, while the default
        // 14 is returned as is.
        get => (double)this.GetValue(FontSizeProperty) > 0
            ? (double)this.GetValue(FontSizeProperty)
            : 18;
        set => this.SetValue(FontSizeProperty, value);
    }

    public Color BorderColor
    {
        get => (Color)this.GetValue(BorderColorProperty);
        set => this.SetValue(BorderColorProperty, value);
    }

    public int CornerRadius
    {
        get => (int)this.GetValue(CornerRadiusProperty);
        set => this.SetValue(CornerRadiusProperty, value);
    }

    public string ImageFileName
    {
        get => (string)this.GetValue(ImageFileNameProperty);
        set => this.SetValue(ImageFileNameProperty, value);
    }

    public bool ReadOnly
    {
        get => (bool)this.GetValue(ReadOnlyProperty);
        set => this.SetValue(ReadOnlyProperty, value);
    }

    public double ImageWidth
    {
        // A zero or negative width reads as 100, so 0 gives 100 and 180 stays 180; ImageHeight
        // follows the same rule.
        get => (double)this.GetValue(ImageWidthProperty) > 0
            ? (double)this.GetValue(ImageWidthProperty)
            : 100;
        set => this.SetValue(ImageWidthProperty, value);
    }

    public double ImageHeight
    {
        get => (double)this.GetValue(ImageHeightProperty) > 0
            ? (double)this.GetValue(ImageHeightProperty)
            : 100;
        set => this.SetValue(ImageHeightProperty, value);
    }

    private async void QuestionImage_Clicked(object? sender, EventArgs e)
    {
        // A tap while already enlarged or in read-only mode does nothing.
        if (this._isEnlarged || this.ReadOnly)
            return;

        // The flag is set before the await below, so a second tap that arrives during navigation
        // is ignored.
        this._isEnlarged = true;
        Logger.Debug("OnClicked_LaunchImage");

        // A new button is created on every enlargement, and only the latest is remembered in
        // _bClose.
        this._bClose = new Button
        {
            Text = "  Close  ",
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Start,
            HeightRequest = 40
        };

        // Build the full-screen modal page
        ContentPage largeImagePage = new() { Padding = 10 };

        Grid modalContent = new()
        {
            Padding = new Thickness(10),
            VerticalOptions = LayoutOptions.Fill,
            HorizontalOptions = LayoutOptions.Fill
        };

        // The large image reuses the small one's source and fits inside the grid without cropping.
        modalContent.Children.Add(
            new Microsoft.Maui.Controls.Image
            {
                Source = this.questionImage.Source,
                VerticalOptions = LayoutOptions.Fill,
                HorizontalOptions = LayoutOptions.Fill,
                Aspect = Aspect.AspectFit
            });

        // Added after the image, so in the same grid cell it draws on top, at the top-left corner.
        modalContent.Children.Add(this._bClose);
        largeImagePage.Content = modalContent;
        // Leaving the page by any route allows the picture to be opened again.
        largeImagePage.Disappearing += (_, _) => this._isEnlarged = false;

        this._bClose.Clicked += this.OnbCloseOnClicked;
        // The modal is pushed onto the page of the application's first window.
        await Application.Current.Windows[0].Page.Navigation.PushModalAsync(largeImagePage);
    }

    private async void OnbCloseOnClicked(object? s, EventArgs ev)
    {
        Logger.Debug("bClose.Clicked");
        // Cleared here as well as in Disappearing, so the flag is reset whichever event comes
        // first.
        this._isEnlarged = false;
        await Application.Current.Windows[0].Page.Navigation.PopModalAsync();
    }

    public override void Dispose()
    {
        // Detaches both handlers so neither the view nor the last Close button calls into this
        // instance afterwards.
        this.questionImage.Clicked -= this.QuestionImage_Clicked;
        if (this._bClose != null)
        {
            this._bClose.Clicked -= this.OnbCloseOnClicked;
        }
        base.Dispose();
    }
}
