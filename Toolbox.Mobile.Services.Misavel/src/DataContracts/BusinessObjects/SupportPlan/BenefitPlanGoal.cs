/*
 * Links a benefit plan line item to a goal and an optional product, and every member except the
 * two product fields is Required but may be empty.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class BenefitPlanGoal
    {
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string BenefitPlanGoalID { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string BenefitPlanType { get; set; }

        /// <summary>
        /// Both DataContractSerializer and System.Text.Json use the wire name BennefitLineItemID,
        /// so renaming the property leaves payloads unchanged, but the two attribute names must
        /// stay identical.
        /// </summary>
        [DataMember(Name = "BennefitLineItemID")]
        [JsonPropertyName("BennefitLineItemID")]
        [Required(AllowEmptyStrings = true)]
        public string BenefitLineItemID { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Description { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string GoalID { get; set; }

        [DataMember]
        public string ProductID { get; set; }

        [DataMember]
        public string ProductName { get; set; }
    }
}
