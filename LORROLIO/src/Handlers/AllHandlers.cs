/*
 * Sets up Windows-specific startup behaviour for the MAUI app. Each new native window opens
 * maximized, and toolbar command bars show their labels to the right of their icons. Entries and
 * editors show the touch keyboard when they gain focus and hide it when they lose focus.
 * ExtendedEntry and ExtendedEditor elements are passed to their own mapper classes. Mapper changes
 * are static, so they apply to every handler of each type created afterwards.
 */
using Microsoft.Maui.Handlers;
using Microsoft.Maui.LifecycleEvents;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml.Controls;
using System;
using Toolbox.Mobile.Ui.Components;
using Toolbox.Mobile.Ui.Handlers;
using Windows.ApplicationModel.Core;
using Windows.UI.ViewManagement;
using Windows.UI.ViewManagement.Core;
using Microsoft.UI;
using WinRT.Interop;
using Microsoft.Maui.Hosting;
using Microsoft.UI.Xaml.Input;

namespace LORROLIO.Handlers;

public static class AllHandlers
{
    /// <summary>
    /// Must be called on the builder before Build, because the lifecycle hook is stored on the
    /// builder.
    /// </summary>
    public static void RegisterHandlers(MauiAppBuilder builder)
    {   
       
        builder.ConfigureLifecycleEvents(events =>
        {
            events.AddWindows(windowsLifecycleBuilder =>
            {
                windowsLifecycleBuilder.OnWindowCreated(window =>
                {
                    // Keep the standard title bar; content does not extend into the title bar region.
                    window.ExtendsContentIntoTitleBar = false;

                    // The WinUI window is converted to its native handle and then to a window ID,
                    // which is how the AppWindow that owns the presenter is reached.
                    var id = Win32Interop.GetWindowIdFromWindow(WindowNative.GetWindowHandle(window));
                    AppWindow appWindow = AppWindow.GetFromWindowId(id);
           
                    // Only an OverlappedPresenter can maximize; any other presenter makes the cast
                    // null, and the window keeps its size.
                    var x = appWindow.Presenter as OverlappedPresenter;
                    x?.Maximize();
                    
                });
            });

        });

        // The cast assumes the toolbar's platform view is a CommandBar.
        ToolbarHandler.Mapper.Add("FixPlacement", (handler, view) =>
        {
            ((CommandBar)handler.PlatformView).DefaultLabelPosition = CommandBarDefaultLabelPosition.Right;
        });




        EntryHandler
            .Mapper
            .AppendToMapping("FixEntryFocus", (handler, view) =>
            {
                handler.PlatformView.GotFocus += (s, e) =>
                {
                  
                        // The show is deferred by 100 ms through the app dispatcher instead of
                        // being called inside the focus handler, so it runs after the focus event
                        // has finished.
                        Microsoft.Maui.Controls.Application.Current.Dispatcher.DispatchDelayed(TimeSpan.FromMilliseconds(100), () =>
                        {
                            var inputPane = CoreInputView.GetForCurrentView();
                            inputPane.TryShow(CoreInputViewKind.Default);
                        });
                    
                };

                // Optionally, hide the keyboard when the control is unfocused
                handler.PlatformView.LostFocus += (s, e) =>
                {
                    // Hiding happens at once. When focus moves to another entry or editor, that
                    // control's delayed show brings the keyboard back.
                    var inputPane = CoreInputView.GetForCurrentView();
                    inputPane.TryHide();
                };
            });

        EditorHandler
            .Mapper
            .AppendToMapping("FixEditorFocus", (handler, view) =>
            {
                handler.PlatformView.GotFocus += (s, e) =>
                {

                    Microsoft.Maui.Controls.Application.Current.Dispatcher.DispatchDelayed(TimeSpan.FromMilliseconds(100), () =>
                    {
                        var inputPane = CoreInputView.GetForCurrentView();
                        inputPane.TryShow(CoreInputViewKind.Default);
                    });

                };

                // Optionally, hide the keyboard when the control is unfocused
                handler.PlatformView.LostFocus += (s, e) =>
                {
                    var inputPane = CoreInputView.GetForCurrentView();
                    inputPane.TryHide();
                };
            });

        ScrollViewHandler.Mapper.AppendToMapping(nameof(global::Microsoft.Maui.IScrollView.Content),
            static (handler, scrollView) =>
            {
            });



        // ElementMapper runs for every element, so the type check keeps other views out of the
        // ExtendedEntry mapper; the ExtendedEditor mapping below works the same way.
        ElementHandler.ElementMapper.AppendToMapping("ExtendedEntry", (handler, view) =>
        {
          if(view is ExtendedEntry)    
            ExtendedEntryMapper.Map(handler, view);
        });
        ElementHandler.ElementMapper.AppendToMapping("ExtendedEditor", (handler, view) =>
        {
            if (view is ExtendedEditor)
                ExtendedEditorMapper.Map(handler, view);
        });

    }


}
