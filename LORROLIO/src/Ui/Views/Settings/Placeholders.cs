// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.Settings;

public class SettingsConnectivityPage : PlaceholderPage { }
public class SettingsPage : PlaceholderPage { }
public class SettingsVersionsPage : PlaceholderPage { }
public class SettingsLogsPage : PlaceholderPage { }
public class SettingsAppSupportPage : PlaceholderPage { }
public class SettingsDevPage : PlaceholderPage { }
