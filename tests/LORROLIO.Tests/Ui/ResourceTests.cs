/*
 * Loads the shared application, checks its merged resource dictionaries, and checks that each
 * listed key is found in its resources. It then constructs the library's views, pages and theme
 * dictionaries on the UI thread. Any of them that throws while building itself from those
 * resources fails the test.
 */
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.Extensions;
using Toolbox.Mobile.Ui.Views;

namespace LORROLIO.Tests.Ui;

[Collection("Ui")]
public class ResourceTests
{
    [Fact]
    public void The_toolbox_dictionaries_hold_the_keys_the_views_name_and_the_views_load()
    {
        var app = UiHost.App;
        // Runs on the dispatcher, like every other touch of the application in these tests.
        UiHost.Run(() => app.VerifyMergedResourceDictionaries());

        foreach (var key in new[] { "Heading3", "ErrorText", "ButtonIconHelp", "PrimaryButtonStyle", "CalloutWarning", "CalloutInformation",
                     "PageTitleSection", "EntryShort", "SOLLENORRadioButtonTemplate", "TabSelectRadioButton", "InvertedBoolConverter", "SafeIdentifierConverter" })
        {
            // The key is passed as the failure message, so a missing entry is named in the report.
            Assert.True(UiHost.Run(() => app.Resources.TryGetValue(key, out _)), key);
        }

        // Views must be created on the dispatcher; EmailPopup is given null for its constructor
        // argument.
        var views = UiHost.Run(() => new View[]
        {
            new EnvironmentIndicatorBarView(), new SystemMessagesBarView(), new SOLLENORHelpContent(), new SOLLENORTextEntry(),
            new SOLLENORTextEditorEntry(), new SOLLENORDatePicker(), new SOLLENORAutoCompleteEntry(), new SOLLENORMenuItem(),
            new SOLLENORQuestionIndicator(), new SOLLENORAccordion(), new SOLLENORCheckbox(), new SOLLENORGroupedRadio(),
            new SOLLENORGroupedCheckbox(), new SOLLENORPickerEntry(), new SOLLENORDateEntry(), new SOLLENORComboBoxEntry(),
            new SOLLENORBadge(), new SOLLENORViewImage(), new ActivityButton(), new BannerViews(), new ProgressView(),
            new ImageSnackbarPopup(), new MessagePopup(), new QRScanResultPopup(), new EmailPopup(null!)
        });
        var pages = UiHost.Run(() => new Page[] { new PdfViewerPage(), new QRScannerPage(), new WebviewPage(null!) });
        // The NotNull checks are light; the real check is that the construction above completed
        // without throwing.
        Assert.All(views, Assert.NotNull);
        Assert.All(pages, Assert.NotNull);
        var themes = UiHost.Run(() => new ResourceDictionary[]
        {
            new Toolbox.Mobile.Ui.ThemeResources.BaseTheme(), new Toolbox.Mobile.Ui.ThemeResources.LightTheme(), new Toolbox.Mobile.Ui.ThemeResources.DarkTheme(),
            new Toolbox.Mobile.Ui.ThemeResources.BaseThemeSOLLENOR(), new Toolbox.Mobile.Ui.ThemeResources.DarkThemeSOLLENOR(),
            new Toolbox.Mobile.Ui.ThemeResources.ComponentsSOLLENOR(), new Toolbox.Mobile.Ui.ThemeResources.SOLDAZOTheme()
        });
        Assert.All(themes, Assert.NotNull);
    }
}
