/*
 * Describes one selectable motivation option: its option and attribute identifiers, ordering
 * string, stored value and display description.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class MotivationOptionServiceModel
    {
        public string OptionId { get; set; }
        public string AttributeId { get; set; }
        public string Order { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }
}
