/*
 * Animates an element's opacity over 250 ms on the application dispatcher, fading out when
 * StartsFrom is positive and in otherwise.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;

namespace Toolbox.Mobile.Ui.Triggers;
public class FadeTriggerAction : TriggerAction<VisualElement>
{
    public int StartsFrom { get; set; }

    protected override void Invoke(VisualElement sender)
    {
        Application.Current.Dispatcher.DispatchAsync(async () =>
        {
            // For example, StartsFrom 1 fades to 0, while 0 or any negative value fades to fully
            // opaque.
            await sender.FadeToAsync(StartsFrom > 0 ? 0 : 1, 250, null);
        });
    }
}
