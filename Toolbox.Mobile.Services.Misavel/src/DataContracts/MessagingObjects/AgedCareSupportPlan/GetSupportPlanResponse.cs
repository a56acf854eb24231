/*
 * Wraps the support plan details output under the name SupportPlanDetailsOutput and creates an
 * empty one, so the Required check passes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetSupportPlanResponse
    {
        [Required]
        [DataMember]
        public GetSupportPlanDetailsOutput SupportPlanDetailsOutput { get; set; } = new GetSupportPlanDetailsOutput();
    }
}
