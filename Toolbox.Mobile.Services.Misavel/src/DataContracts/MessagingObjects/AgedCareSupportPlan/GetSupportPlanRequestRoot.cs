/*
 * Outer wrapper of the support plan request; the member is serialized under its property name,
 * SupportPlanRequest, and starts out null.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetSupportPlanRequestRoot
    {
        [DataMember]
        public GetSupportPlanRequest SupportPlanRequest { get; set; }
    }
}
