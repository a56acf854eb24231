// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.ClientManagement.ClientProfile;

public class ClientNotePage : PlaceholderPage { }
public class ClientAddNotePage : PlaceholderPage { }
public class AddSupportRelationshipPage : PlaceholderPage { }
public class EditRepresentative : PlaceholderPage { }
public class ClientCallbackPage : PlaceholderPage { }
public class CancelCallBackRepresentative : PlaceholderPage { }
public class RemoveRepresentative : PlaceholderPage { }
public class EditMobile : PlaceholderPage { }
public class WithdrawConsent : PlaceholderPage { }
public class EditRepresentativeAddressPage : PlaceholderPage { }
