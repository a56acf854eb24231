/*
 * Wraps the sequence of other people linked to a plan together with validation messages for that
 * section.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class AssociatedPeopleServiceModel
    {
        public IEnumerable<OtherPersonServiceModel> OtherPeople { get; set; }

        public IEnumerable<string> ValidationMessages { get; set; }
    }
}
