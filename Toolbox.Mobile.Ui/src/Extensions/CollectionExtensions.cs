using System.Collections.ObjectModel;

namespace Toolbox.Mobile.Ui.Extensions
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Sorts in place through Move, so bindings receive move notifications and not a reset.
        /// Each item is searched from its target position onward, so duplicate values are placed correctly.
        /// </summary>
        public static void Sort<T>(this ObservableCollection<T> collection, Comparison<T> comparison)
        {
            var sortableList = new List<T>(collection);
            sortableList.Sort(comparison);

            for (int i = 0; i < sortableList.Count; i++)
            {
                int j = i;
                while (!EqualityComparer<T>.Default.Equals(collection[j], sortableList[i])) j++;
                collection.Move(j, i);
            }
        }
    }
}
