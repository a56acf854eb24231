/*
 * A CareApproval that also carries its own service delivery list, which is null when absent.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class DHSCareApprovalType : CareApproval
    {
        [DataMember]
        public CareApprovalServiceDeliveryListType? ServiceDeliveryList { get; set; }
    }
}
