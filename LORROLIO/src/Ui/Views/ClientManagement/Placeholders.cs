// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.ClientManagement;

public class ClientSearchPage : PlaceholderPage { }
public class ClientSearchDetails : PlaceholderPage { }
public class SupportOrganisationSearchResults : PlaceholderPage { }
public class ClientSearchResults : PlaceholderPage { }
public class SupportOrganisationSearchDetails : PlaceholderPage { }
public class SupportOrganisationSearchPage : PlaceholderPage { }
