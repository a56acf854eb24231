namespace Toolbox.Mobile.Core
{
    /// <summary>
    /// An ObservableCollection that adds, removes and replaces ranges with one change notification
    /// (AddRange, RemoveRange, ReplaceRange), as MvvmHelpers provides it.
    /// </summary>
    public class ObservableRangeCollection<T> : MvvmHelpers.ObservableRangeCollection<T>
    {
        public ObservableRangeCollection() { }

        public ObservableRangeCollection(IEnumerable<T> collection) : base(collection) { }
    }
}
