/*
 * Groups care consideration notes into one sequence, returned with any validation messages for
 * that section.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class CareConsiderationsServiceModel
    {
        public IEnumerable<CareConsiderationServiceModel> Considerations { get; set; }

        public IEnumerable<string> ValidationMessages { get; set; }
    }
}
