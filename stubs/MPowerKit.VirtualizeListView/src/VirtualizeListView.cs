// Stands in for MPowerKit.VirtualizeListView (not served): a scrolling list that shows one cell per
// item of ItemsSource, made from ItemTemplate (a DataTemplate or DataTemplateSelector) with the
// item as its BindingContext, and follows changes to the items. It builds every cell (no
// virtualisation). Members are those 003's RepeatingQuestion.xaml sets.
using System.Collections;
using System.Collections.Specialized;
using Microsoft.Maui.Controls;

namespace MPowerKit.VirtualizeListView;

public class VirtualizeListView : ScrollView
{
    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(VirtualizeListView), null,
            propertyChanged: (b, o, n) => ((VirtualizeListView)b).OnItemsSourceChanged((IEnumerable?)o, (IEnumerable?)n));

    public static readonly BindableProperty ItemTemplateProperty =
        BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(VirtualizeListView), null,
            propertyChanged: (b, o, n) => ((VirtualizeListView)b).Rebuild());

    public static readonly BindableProperty ItemsLayoutProperty =
        BindableProperty.Create(nameof(ItemsLayout), typeof(LinearLayout), typeof(VirtualizeListView), null,
            propertyChanged: (b, o, n) => ((VirtualizeListView)b)._items.Spacing = ((LinearLayout?)n)?.ItemSpacing ?? 0);

    readonly VerticalStackLayout _items = new();

    public VirtualizeListView()
    {
        Content = _items;
    }

    public IEnumerable? ItemsSource
    {
        get => (IEnumerable?)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public DataTemplate? ItemTemplate
    {
        get => (DataTemplate?)GetValue(ItemTemplateProperty);
        set => SetValue(ItemTemplateProperty, value);
    }

    public LinearLayout? ItemsLayout
    {
        get => (LinearLayout?)GetValue(ItemsLayoutProperty);
        set => SetValue(ItemsLayoutProperty, value);
    }

    void OnItemsSourceChanged(IEnumerable? oldItems, IEnumerable? newItems)
    {
        if (oldItems is INotifyCollectionChanged oldObservable)
        {
            oldObservable.CollectionChanged -= OnCollectionChanged;
        }

        if (newItems is INotifyCollectionChanged newObservable)
        {
            newObservable.CollectionChanged += OnCollectionChanged;
        }

        Rebuild();
    }

    void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        if (Dispatcher is { IsDispatchRequired: true } dispatcher)
        {
            dispatcher.Dispatch(Rebuild);
        }
        else
        {
            Rebuild();
        }
    }

    /// <summary>Detaches the old cells and makes one cell per current item.</summary>
    void Rebuild()
    {
        foreach (var holder in _items.Children.OfType<CellHolder>())
        {
            holder.Attached = false;
        }

        _items.Children.Clear();

        if (ItemsSource is null)
        {
            return;
        }

        foreach (var item in ItemsSource)
        {
            _items.Children.Add(new CellHolder { Content = CreateCell(item), BindingContext = item, Attached = true });
        }
    }

    View CreateCell(object item)
    {
        var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
        return template?.CreateContent() switch
        {
            View view => view,
            ViewCell cell => cell.View,
            _ => new Label { Text = item?.ToString() }
        };
    }
}

/// <summary>The layout of the list's items: a vertical run with ItemSpacing between items.</summary>
public class LinearLayout
{
    /// <summary>Cells made ahead for reuse in the package; this stand-in builds all cells, so it keeps the value only.</summary>
    public int InitialCachePoolSize { get; set; }

    public double ItemSpacing { get; set; }
}

/// <summary>A cell of the list: the view that a template makes for one item.</summary>
public class VirtualizeListViewCell : ContentView
{
}

/// <summary>Holds one cell in the list; Attached is true while the cell is shown in the list.</summary>
public class CellHolder : ContentView
{
    public bool Attached { get; set; }
}

public static class ElementExtensions
{
    /// <summary>The nearest ancestor of type <typeparamref name="T"/>, or null.</summary>
    public static T? FindParentOfType<T>(this Element element) where T : Element
    {
        for (var parent = element?.Parent; parent is not null; parent = parent.Parent)
        {
            if (parent is T match)
            {
                return match;
            }
        }

        return null;
    }
}
