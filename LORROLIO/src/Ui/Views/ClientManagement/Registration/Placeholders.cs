// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.ClientManagement.Registration;

public class RegisterRepresentative : PlaceholderPage { }
public class RepresentativeMatchPage : PlaceholderPage { }
public class ClientRegisterPage : PlaceholderPage { }
public class ClientMatchPage : PlaceholderPage { }
public class ClientRegisterConsentModalPage : PlaceholderPage { }
public class ClientRegistrationAssessmentTypeModalPage : PlaceholderPage { }
