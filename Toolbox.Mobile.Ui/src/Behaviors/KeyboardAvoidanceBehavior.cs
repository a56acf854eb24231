#if ANDROID12_0_OR_GREATER
using Android.OS;
#elif IOS || MACCATALYST
using Foundation; 
using UIKit;
#elif WINDOWS
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Platform;
#else
#endif

namespace Toolbox.Mobile.Ui.Behaviors
{
    public class KeyboardAvoidanceBehavior : Behavior<View>
    {
        private VisualElement _parentLayout;
#if WINDOWS
        private MauiWinUIWindow _coreWindow;
#endif
        private double _previousHeight;
        
        protected override void OnAttachedTo(View bindable)
        {
            base.OnAttachedTo(bindable);

            bindable.Focused += OnEntryFocused;
            bindable.Unfocused += OnEntryUnfocused;
        }

        protected override void OnDetachingFrom(View bindable)
        {
            base.OnDetachingFrom(bindable);

            bindable.Focused -= OnEntryFocused;
            bindable.Unfocused -= OnEntryUnfocused;
        }

        private void OnEntryFocused(object sender, FocusEventArgs e)
        {
            AssignParent(sender);

#if WINDOWS
            _coreWindow = Application.Current.Windows.FirstOrDefault()?.Handler?.PlatformView as MauiWinUIWindow; ;
            if(_coreWindow != null)
            {
                _coreWindow.SizeChanged += OnSizeChanged;
            }
#endif
        }

        private void OnEntryUnfocused(object sender, FocusEventArgs e)
        {
            AssignParent(sender);

#if WINDOWS
            if (_coreWindow != null)
            {
                _coreWindow.SizeChanged -= OnSizeChanged;
            }
#endif

            if (_parentLayout is Layout layout)
            {
                layout.Margin = new Thickness(0, 0, 0, 0);
            }
        }

#if WINDOWS
        private void OnSizeChanged(object sender, Microsoft.UI.Xaml.WindowSizeChangedEventArgs e)
        {
            if (_parentLayout is View view)
            {
                var heightChange = _previousHeight - e.Size.Height;
                if (heightChange > 100) // Reduced height => Keyboard shown
                {
                    view.Margin = new Thickness(0, 0, 0, heightChange);
                }
                else if(heightChange < -100) // Increased height => Keyboard hidden
                {
                    view.Margin = new Thickness(0);
                }
                _previousHeight = e.Size.Height;
            }
        }
#endif

        private void AssignParent(object sender)
        {
            if (_parentLayout == null)
            {
                if (sender is View view)
                {
                    _parentLayout = (VisualElement)view.Parent;
                }
            }
        }
    }
}
