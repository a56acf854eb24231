/*
 * Outer merge request wrapper that holds the merge input directly, with no MergeSupportPlanRequest
 * layer in between.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class MergeSupportPlanRequestRoot
    {
        [DataMember]
        public MergeSupportPlanInput MergeSupportPlanInput { get; set; }
    }
}
