/*
 * Holds one goal reference by its identifier, and ToString returns that identifier unchanged, so a
 * goal with a null GoalId prints as null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RecommendationGoal
    {
        /// <summary>
        /// AllowEmptyStrings lets an empty id pass validation, while null still fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string GoalId { get; set; }

        public override string ToString()
        {
            return GoalId;
        }
    }

}
