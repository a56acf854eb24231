using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Places where consent can be obtained
    /// </summary>
    public enum ConsentSettingTypeModel
    {
        /// <summary>
        /// Assessment
        /// </summary>
        [Description("Assessment")]
        Assessment = 0,

        /// <summary>
        /// Support Plan Review
        /// </summary>
        [Description("Support Plan Review")]
        SupportPlanReview = 1,

        /// <summary>
        /// Contact Centre
        /// </summary>
        [Description("Contact Centre")]
        ContactCentre = 2,

        /// <summary>
        /// Consent Updated By Assessor
        /// </summary>
        [Description("Consent Updated By Assessor")]
        ConsentUpdatedByAssessor = 3,

        /// <summary>
        /// Department Staff
        /// </summary>
        [Description("Department Staff")]
        DepartmentStaff = 4,

        /// <summary>
        /// Deleted Consents
        /// </summary>
        [Description(null)]
        None = 5,
    }
}
