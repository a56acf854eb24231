using Microsoft.Maui.Controls;
#if IOS
using Toolbox.Mobile.Ui.Platforms.iOS.Extensions;
#endif

namespace Toolbox.Mobile.Ui.Views; 
public class KeyboardAwareContentView : ContentView
{
    public KeyboardAwareContentView()
    {
#if IOS
        this.EnableKeyboardScrollHandling();
        this.EnableSafeAreaKeyboardHandling();
        this.AddSwallowTouch();
#endif
    }
}
