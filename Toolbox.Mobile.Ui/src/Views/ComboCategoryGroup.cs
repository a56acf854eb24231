using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Toolbox.Mobile.Ui.Views
{
    /// <summary>
    /// An observable list of elements that also carries one key value.
    /// </summary>
    public class ComboCategoryGroup<TKey, TElement> : ObservableCollection<TElement>
    {
        public TKey Key { get; private set; }

        /// <summary>
        /// The base constructor copies the items in their enumeration order, and the key is set
        /// only here.
        /// </summary>
        public ComboCategoryGroup(TKey key, IEnumerable<TElement> items) : base(items)
        {
            Key = key;
        }
    }
}
