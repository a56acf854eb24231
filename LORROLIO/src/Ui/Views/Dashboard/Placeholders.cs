// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.Dashboard;

public class IATContainerPage : PlaceholderPage { }
public class IATTabbedPage : PlaceholderPage { }
public class DashboardPage : PlaceholderPage { }
public class FacilityPage : PlaceholderPage { }
public class IATOutletPage : PlaceholderPage { }
