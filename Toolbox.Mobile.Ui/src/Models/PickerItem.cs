/*
 * Picker entry whose equality and hash code depend only on Id, so items with equal Ids match.
 */
namespace Toolbox.Mobile.Ui.Models
{
    public class PickerItem
    {
        public string Id { get; set; }
        public string Name { get; set; }

        public override bool Equals(object obj) => (PickerItem)obj != null && ((PickerItem)obj).Id == Id;

        public override int GetHashCode() => Id.GetHashCode();
    }
}
