// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.Client;

public class MatchClientPage : PlaceholderPage { }
public class MatchReferralPage : PlaceholderPage { }
public class FindClientPage : PlaceholderPage { }
public class AddClientPage : PlaceholderPage { }
public class NewQAClientPage : PlaceholderPage { }
public class StartLocalAssessmentPage : PlaceholderPage { }
