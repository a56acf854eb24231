/*
 * Merge reply that carries a status string and the merge output, both null until set, without the
 * upload details found in MergeSupportPlanResponseRoot.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class SupportPlanRestResponse
    {
        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public MergeSupportPlanOutput MergeSupportPlanOutput { get; set; }
    }
}
