// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.Registration;

public class TermsOfUsePage : PlaceholderPage { }
public class PrivacyPage : PlaceholderPage { }
public class ProfileSetupPage : PlaceholderPage { }
public class PasswordSetupPage : PlaceholderPage { }
public class LoginPage : PlaceholderPage { }
public class LogoutPage : PlaceholderPage { }
public class ReloginPage : PlaceholderPage { }
public class ForgotPasswordPage : PlaceholderPage { }
