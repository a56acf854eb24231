/*
 * Input for fetching support plan details, keyed by a client ID that must be non-null for
 * validation but may be empty.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetSupportPlanDetailsInput
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientID { get; set; }
    }
}
