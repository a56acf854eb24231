// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.Demo;

/// <summary>
/// Each class here is empty, so its title and label come from PlaceholderPage's constructor reading
/// GetType().Name at run time: this one shows "HelpSOLLENORDemoPage", not "PlaceholderPage".
/// </summary>
public class HelpSOLLENORDemoPage : PlaceholderPage { }
public class DemoButtonsPage : PlaceholderPage { }
public class DemoColoursPage : PlaceholderPage { }
public class DemoFontPage : PlaceholderPage { }
public class DemoEntryPage : PlaceholderPage { }
public class DemoEditorPage : PlaceholderPage { }
public class DemoCheckboxPage : PlaceholderPage { }
public class DemoRadioPage : PlaceholderPage { }
public class DemoCardsPage : PlaceholderPage { }
public class DemoListsPage : PlaceholderPage { }
public class DemoCalloutsPage : PlaceholderPage { }
public class DemoListPickerPage : PlaceholderPage { }
public class DemoMessagesPage : PlaceholderPage { }
/// <summary>
/// Renaming any of these classes changes the text its page shows, since that text is the runtime
/// class name.
/// </summary>
public class DemoConverterPage : PlaceholderPage { }
public class DemoBadgesPage : PlaceholderPage { }
public class DemoMenusPage : PlaceholderPage { }
public class DemoIconsPage : PlaceholderPage { }
public class DemoAccordionPage : PlaceholderPage { }
/// <summary>
/// DemoCalendarPopupPage derives from PlaceholderPage, not PlaceholderPopup, so it is built as a
/// page despite its name.
/// </summary>
public class DemoCalendarPopupPage : PlaceholderPage { }
public class DemoProgressPage : PlaceholderPage { }
public class DemoDatePage : PlaceholderPage { }
public class DemoContentViewsPage : PlaceholderPage { }
public class DemoSegmentedButtonsPage : PlaceholderPage { }
public class DemoAutoCompletePage : PlaceholderPage { }
public class DemoIndicatorsPage : PlaceholderPage { }
/// <summary>
/// A new placeholder needs only another empty subclass; its implicit public parameterless
/// constructor runs PlaceholderPage's protected one.
/// </summary>
public class DemoCollectionViewsPage : PlaceholderPage { }
