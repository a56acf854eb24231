/*
 * Service delivery type plus an optional funding category.
 */
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Assessments.Model.Questions;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
    public class ServiceDeliveryModel
    {
        /// <summary>
        /// Validation rejects a null Type, even though the property is declared nullable.
        /// </summary>
        [Required]
        public ServiceDeliveryType? Type { get; set; }
        public int? FundingCategory { get; set; }
    }
}
