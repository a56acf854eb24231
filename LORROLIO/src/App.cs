using LORROLIO.Ui.Views.Registration;

namespace LORROLIO;

public class App : Application
{
    /// <summary>
    /// The app opens on sign-in: every other page needs a signed-in user.
    /// </summary>
    protected override Window CreateWindow(IActivationState? activationState)
    {
        return new Window(new NavigationPage(new LoginPage()));
    }
}
