/*
 * Registers eight keyed ContentView styles: five set a background colour by dynamic resource key,
 * padding, or both, and three set a ControlTemplate whose content a loader method builds each time
 * the template is applied.
 */
namespace Toolbox.Mobile.Ui.Styles;

/// <summary>
/// InitializeComponent of the C#-only ContentViews dictionary: the ContentView styles the views name, built on the
/// template loaders of the other pieces (CalloutTemplateLoader, CreateCalloutWarning, LoadHeaderContentTemplate).
/// </summary>
public partial class ContentViews
{
    private void InitializeComponent()
    {
        Add("Callout", new Style(typeof(ContentView))
        {
            Setters =
            {
                new Setter { Property = VisualElement.BackgroundColorProperty, Value = new Microsoft.Maui.Controls.Internals.DynamicResource("CalloutBG") },
                new Setter { Property = Microsoft.Maui.Controls.ContentView.PaddingProperty, Value = new Thickness(10) }
            }
        });
        Add("CalloutError", new Style(typeof(ContentView))
        {
            Setters =
            {
                new Setter { Property = VisualElement.BackgroundColorProperty, Value = new Microsoft.Maui.Controls.Internals.DynamicResource("CalloutErrorBG") },
                new Setter { Property = Microsoft.Maui.Controls.ContentView.PaddingProperty, Value = new Thickness(10) }
            }
        });
        Add("HelpContent", new Style(typeof(ContentView))
        {
            Setters = { new Setter { Property = Microsoft.Maui.Controls.ContentView.PaddingProperty, Value = new Thickness(10, 5) } }
        });
        Add("EnvironmentBar", new Style(typeof(ContentView))
        {
            Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = new Microsoft.Maui.Controls.Internals.DynamicResource("Mandarin400") } }
        });
        Add("SystemMessagesBar", new Style(typeof(ContentView))
        {
            Setters =
            {
                new Setter { Property = VisualElement.BackgroundColorProperty, Value = new Microsoft.Maui.Controls.Internals.DynamicResource("Blue100") },
                new Setter { Property = Microsoft.Maui.Controls.ContentView.PaddingProperty, Value = new Thickness(10) }
            }
        });
        Add("CalloutInformation", new Style(typeof(ContentView))
        {
            Setters = { new Setter { Property = TemplatedView.ControlTemplateProperty, Value = new ControlTemplate(new CalloutTemplateLoader { root = this }.LoadDataTemplate) } }
        });
        Add("CalloutWarning", new Style(typeof(ContentView))
        {
            Setters = { new Setter { Property = TemplatedView.ControlTemplateProperty, Value = new ControlTemplate(CreateCalloutWarning) } }
        });
        Add("PageTitleSection", new Style(typeof(ContentView))
        {
            Setters = { new Setter { Property = TemplatedView.ControlTemplateProperty, Value = new ControlTemplate(LoadHeaderContentTemplate) } }
        });
    }

    private sealed partial class CalloutTemplateLoader
    {
        internal object root;
    }

    private sealed partial class RequiredFieldsContentTemplateLoader
    {
        internal object root;
        internal object[] parentValues;
    }
}
