/*
 * Holds one answer value for a control, tied to an entity and container and flagged as overridden
 * or calculated.
 */
namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class AnswerServiceModel
    {
        public string ControlID { get; set; }
        public string Value { get; set; }

        public string EntityID { get; set; }

        public string ContainerID { get; set; }

        public bool Overridden { get; set; }
        public bool Calculated { get; set; }
    }
}
