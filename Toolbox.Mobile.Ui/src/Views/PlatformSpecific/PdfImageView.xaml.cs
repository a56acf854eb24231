/*
 * Shows a PdfViewerVM through a bindable Source property. When a new view model arrives, it
 * becomes the view's BindingContext, so the XAML bindings resolve against it.
 */
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Ui.ViewModels;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Ui.Views.PlatformSpecific
{
    public partial class PdfImageView : ContentView
    {
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(
         nameof(Source), typeof(PdfViewerVM), typeof(PdfImageView), null, BindingMode.OneWay, null, SourceChanged);

        public PdfViewerVM Source
        {
            get => (PdfViewerVM)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public PdfImageView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null value, or one that is not a PdfViewerVM, leaves the previous BindingContext in
        /// place.
        /// </summary>
        private static void SourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PdfImageView view && newValue is PdfViewerVM source)
            {
                view.BindingContext = source;
            }
        }
    }
}
