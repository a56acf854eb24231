using System.ComponentModel;

namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
    /// <summary>
    /// Enumeration for listing all the HSA assessment sub types
    /// </summary>
    public enum AssessmentSubtypeModel
    {
        /// <summary>
        /// Unrestricted assessment
        /// </summary>
        [Description("Unrestricted")]
        Unrestricted,

        /// <summary>
        /// Restricted assessment
        /// </summary>
        [Description("Restricted")]
        Restricted,

        /// <summary>
        /// Quality assurance assessment
        /// </summary>
        [Description("Quality Assurance")]
        QualityAssurance,

        /// <summary>
        /// Departmental Quality assurance assessment
        /// </summary>
        [Description("Department Quality Assurance")]
        DepartmentalQualityAssurance,
    }
}
