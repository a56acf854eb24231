/*
 * Holds one care consideration note: its identifier, type, status and description text, all as
 * strings.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class CareConsiderationServiceModel
    {
        public string Id { get; set; }
        public string NoteType { get; set; }
        public string NoteStatus { get; set; }
        public string Description { get; set; }
    }
}
