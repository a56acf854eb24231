namespace Toolbox.Mobile.Assessments.Repositories;

/// <summary>
/// List helpers the support-plan code calls on its model collections.
/// </summary>
internal static class CollectionExtensions
{
    /// <summary>True when any item matches (List&lt;T&gt;.Exists for any collection).</summary>
    public static bool Exists<T>(this IEnumerable<T> items, Func<T, bool> match) => items.Any(match);

    /// <summary>Replaces the first item that matches with the given one, or adds it when none does.</summary>
    public static void UpsertItem<T>(this IList<T> items, T item, Func<T, bool> match)
    {
        for (var i = 0; i < items.Count; i++)
        {
            if (match(items[i]))
            {
                items[i] = item;
                return;
            }
        }

        items.Add(item);
    }
}
