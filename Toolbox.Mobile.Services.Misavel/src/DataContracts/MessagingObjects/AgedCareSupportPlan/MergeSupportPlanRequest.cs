/*
 * Middle layer of the merge request; it creates its input up front, so a new request passes the
 * Required check.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class MergeSupportPlanRequest
    {
        [Required]
        [DataMember]
        public MergeSupportPlanInput MergeSupportPlanInput { get; set; } = new MergeSupportPlanInput();
    }
}
