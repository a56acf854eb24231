/*
 * Wraps the merge output under the name MergeSupportPlanOutput; an empty output is created with
 * it, so its Required sections start out non-null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class MergeSupportPlanResponse
    {
        [Required]
        [DataMember]
        public MergeSupportPlanOutput MergeSupportPlanOutput { get; set; } = new MergeSupportPlanOutput();
    }
}
