/*
 * Classifies a list-of-values entry by comparing its inherited High value with
 * ClassificationPlaceTypeModel descriptions.
 */
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Business.Model
{
    public class SAHNotSeekingServicesReasonLovModel : LovModel
    {
        public string ParentCode { get; set; }
        /// <summary>
        /// The == test is ordinal and case-sensitive, so High must equal the description exactly; a
        /// null High gives false.
        /// </summary>
        public bool IsSAHReason => High == ClassificationPlaceTypeModel.HomeSupportSAHClass.ToDescriptionString();
        public bool IsAT => High == ClassificationPlaceTypeModel.AssistiveTechnology.ToDescriptionString();
        public bool IsHM => High == ClassificationPlaceTypeModel.HomeModifications.ToDescriptionString();
    }
}
