/*
 * Middle layer of the support plan request; it creates its details input up front, so it passes
 * the Required check.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetSupportPlanRequest
    {
        [Required]
        [DataMember]
        public GetSupportPlanDetailsInput GetSupportPlanDetailsInput { get; set; } = new GetSupportPlanDetailsInput();
    }
}
