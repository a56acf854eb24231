using System.ComponentModel;

namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
    /// <summary>
    /// The current state of an MDS document
    /// </summary>
    public enum AssessmentStatusModel
    {

        /// <summary>
        /// Assessment is yet to be completed
        /// </summary>
        [Description("In Progress")]
        InProgress = 0,

        /// <summary>
        /// A complete status represents an assessment document which has been fully completed by an assessor
        /// </summary>
        [Description("Assessment Complete")]
        AssessmentComplete = 1,

        /// <summary>
        /// Assessment pending to be classified
        /// </summary>
        [Description("Pending Classification")]
        PendingClassification = 2,

        /// <summary>
        /// Assessment cancelled by Assessor
        /// </summary>
        [Description("Assessment Cancelled")]
        AssessmentCancelled = 3,

        /// <summary>
        /// Assessment is pending for completion
        /// </summary>
        [Description("Pending")]
        Pending = 4
    }
}
