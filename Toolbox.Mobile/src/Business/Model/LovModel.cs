/*
 * Plain settable record for one selectable entry with id, code, description, sort number and High
 * and Low strings; it raises no change notifications.
 */
namespace Toolbox.Mobile.Business.Model
{
    public class LovModel
    {
        public string Id { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public int OrderNumber { get; set; }

        public string High { get; set; }

        public string Low { get; set; }
    }
}
