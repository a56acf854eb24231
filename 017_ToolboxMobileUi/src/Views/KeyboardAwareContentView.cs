using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Core.Controls;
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
