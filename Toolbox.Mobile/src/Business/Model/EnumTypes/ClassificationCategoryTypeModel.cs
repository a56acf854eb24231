using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Category Types of Classification
    /// </summary>
    public enum ClassificationCategoryTypeModel
    {

        /// <summary>
        /// SaH Class
        /// </summary>
        [Description("SaH Class")]
        SaHClass = 0,

        /// <summary>
        /// Specified Needs
        /// </summary>
        [Description("Specified needs")]
        SpecifiedNeeds = 1,

        /// <summary>
        /// SaH RCP
        /// </summary>
        [Description("SaH RCP")]
        SaHRCP = 2,

        /// <summary>
        /// SaH EOL
        /// </summary>
        [Description("SaH EOL")]
        SaHEOL = 3,

        /// <summary>
        /// AT
        /// </summary>
        [Description("AT")]
        AT = 4,

        /// <summary>
        /// HM
        /// </summary>
        [Description("HM")]
        HM = 5,

        /// <summary>
        /// Transitioned HCP Class
        /// </summary>
        [Description("Transitioned HCP Class")]
        TransitionedHCPClass = 6,

        /// <summary>
        /// CHSP
        /// </summary>
        [Description("CHSP")]
        CHSP = 7,
        /// <summary>
        /// Commonwealth HCP (read by 002)
        /// </summary>
        [Description("Commonwealth HCP")]
        CommonwealthHCP,
        /// <summary>
        /// Eligible (read by 002)
        /// </summary>
        [Description("Eligible")]
        Eligible,
        /// <summary>
        /// Hospital Discharge (read by 002)
        /// </summary>
        [Description("Hospital Discharge")]
        HospitalDischarge,
        /// <summary>
        /// Medical Equipment (read by 002)
        /// </summary>
        [Description("Medical Equipment")]
        MedicalEquipment,
        /// <summary>
        /// NDIS (read by 002)
        /// </summary>
        [Description("NDIS")]
        NDIS,
        /// <summary>
        /// NPD (read by 002)
        /// </summary>
        [Description("NPD")]
        NPD,
        /// <summary>
        /// Post Placement (read by 002)
        /// </summary>
        [Description("Post Placement")]
        PostPlacement,
        /// <summary>
        /// Protective (read by 002)
        /// </summary>
        [Description("Protective")]
        Protective,
        /// <summary>
        /// Service (read by 002)
        /// </summary>
        [Description("Service")]
        Service,
        /// <summary>
        /// Unknown (read by 002)
        /// </summary>
        [Description("Unknown")]
        Unknown,
    }
}
