/*
 * Holds a recommended classification: an optional support type and provider, plus names.
 */
namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications
{
    using System.Collections.Generic;

    public class RecommendedClassificationModel
    {
        public SupportTypeModel? SupportType { get; set; }
        public SupportProviderModel? SupportProvider { get; set; }


        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        public List<string> ClassificationName { get; set; } = [];
    }
}
