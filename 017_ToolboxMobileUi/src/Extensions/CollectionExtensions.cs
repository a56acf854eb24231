using System.Collections.ObjectModel;

namespace Toolbox.Mobile.Ui.Extensions
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Sorts in place through Move, so bindings receive move notifications and not a reset.
        /// IndexOf finds the first equal item, so duplicate values may not move as expected.
        /// </summary>
        public static void Sort<T>(this ObservableCollection<T> collection, Comparison<T> comparison)
        {
            var sortableList = new List<T>(collection);
            sortableList.Sort(comparison);

            for (int i = 0; i < sortableList.Count; i++)
            {
                collection.Move(collection.IndexOf(sortableList[i]), i);
            }
        }
    }
}
