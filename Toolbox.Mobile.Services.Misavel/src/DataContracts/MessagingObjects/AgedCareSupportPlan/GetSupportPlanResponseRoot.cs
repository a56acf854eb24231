/*
 * Outer wrapper of the support plan response; it is serialized as SupportPlanResponse and stays
 * null until set.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetSupportPlanResponseRoot
    {
        [DataMember]
        public GetSupportPlanResponse SupportPlanResponse { get; set; }
    }
}
