/*
 * Tears down a page or view tree so its view models, handlers, bindings and child references can
 * be released. A local recursive function walks the tree depth first. A page first disposes its
 * view model and resets its own values, then each visual child is torn down before the element
 * drops its content, behaviors, logical children, handler and resources. TrySafely wraps the steps
 * that may throw so that the walk continues and the exception is logged.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Extensions;

public static class VisualTreeElementExtensions
{
    public static void TearDown(this IVisualTreeElement vTreeElement)
    {
        void TearDownImpl(IVisualTreeElement vte, bool isRoot)
        {
            // An element that is not a BindableObject returns at once, so its whole subtree is
            // skipped.
            if (vte is not BindableObject)
                return;

            if (vte is Page page)
            {
                foreach (var vm in page.ToolbarItems)
                    TearDownImpl(vm, false);

                if (page.BindingContext is IViewModel viewModel)
                {
                    // A view model whose ShouldDispose is false stays alive and remains bound to
                    // the page.
                    if (viewModel.ShouldDispose)
                    {
                        viewModel.Dispose();

                        page.BindingContext = null;
                    }
                }

                // Only the page's own values are reset here, because ClearDynamicResources
                // descends only through Layout children and a Page is not a Layout.
                ClearDynamicResources(page);
            }

            // Children go first because setting Content to null below would take them out of the
            // visual tree, and they would then be skipped.
            foreach (var child in vte.GetVisualChildren())
                TearDownImpl(child, false);

            if (vte is VisualElement ve)
            {
                // Only the first matching branch runs, so a type that matches several cases gets
                // only the earliest cleanup.
                if (vte is ListView lv)
                {
                    // Bugged, do manually
                    lv.ItemsSource = null;
                }
                else if (vte is ContentView content)
                {
                    if (content is IDisposable disposable)
                        disposable.Dispose();

                    content.Content = null;
                }
                else if (vte is Border border)
                {
                    border.Content = null;
                }
                else if (vte is ContentPage cp)
                {
                    cp.Content = null;
                }
                else if (vte is ScrollView sv)
                {
                    sv.Content = null;
                }
                else if (vte is IGestureRecognizers gr)
                {
                    gr.GestureRecognizers.Clear();
                }
                else if (vte is Label l && l.FormattedText is FormattedString fs)
                {
                    // The FormattedString is not a VisualElement, so it takes the Element branch,
                    // which clears its binding context, parent and logical children.
                    TearDownImpl(fs, false);
                }
                else if (vte is ItemsView items)
                {
                    items.ItemsSource = null;
                    items.ItemTemplate = null;
                }

                ve.Behaviors.Clear();

                // If this throws, the exception is logged and the teardown still reaches the
                // handler below.
                TrySafely(() => ve.ClearLogicalChildren(), $"Clear logical children {ve}");

                if (ve.Handler is not null)
                {
                    if (ve.Handler is IDisposable disposableHandler)
                        disposableHandler.Dispose();

                    TrySafely(() => ve.Handler?.DisconnectHandler(), $"Disconnect Handler {ve}");
                }

                ve.Resources = null;
            }
            else if (vte is Element e)
            {
                // Non-visual elements such as toolbar items or a FormattedString lose their
                // binding context and parent, so they stop referencing the tree.
                e.BindingContext = null;
                e.Parent = null;

                TrySafely(() => e.ClearLogicalChildren(), $"Clear logical children {e}");

                if (e.Handler is not null)
                {
                    if (e.Handler is IDisposable disposableHandler)
                        disposableHandler.Dispose();

                    e.Handler.DisconnectHandler();
                }
            }

        }

        TearDownImpl(vTreeElement, true);
    }


    #region Private

    /// <summary>
    /// Runs the action and logs any exception at error level with the message instead of rethrowing
    /// it.
    /// </summary>
    static void TrySafely(Action action, string msg = null)
    {
        try
        {
            action();
        }
        catch (Exception exc)
        {
            Logger.Log(LogLevel.Error, $"TrySafe:Exception in DisconnectImpl ({msg}): {exc}");
        }
    }

    /// <summary>
    /// Resets a fixed set of properties, including Style and size requests, to their defaults, then
    /// recurses only into Layout children, so content inside a ContentView, Border or ScrollView is
    /// not reached.
    /// </summary>
    static void ClearDynamicResources(IVisualTreeElement element)
    {
        if (element is VisualElement visualElement)
        {
            visualElement.ClearValue(VisualElement.BackgroundColorProperty);
            visualElement.ClearValue(VisualElement.BackgroundProperty);
            visualElement.ClearValue(VisualElement.StyleProperty);
            visualElement.ClearValue(VisualElement.HeightRequestProperty);
            visualElement.ClearValue(VisualElement.WidthRequestProperty);
            visualElement.ClearValue(VisualElement.FlowDirectionProperty);
            visualElement.ClearValue(VisualElement.XProperty);
            visualElement.ClearValue(VisualElement.YProperty);
            visualElement.ClearValue(VisualElement.NavigationProperty);
        }

        if (element is Layout layout)
        {
            foreach (IVisualTreeElement child in layout.Children)
                ClearDynamicResources(child);
        }
    }

    #endregion
}
