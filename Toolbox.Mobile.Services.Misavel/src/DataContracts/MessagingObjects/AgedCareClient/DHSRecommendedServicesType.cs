/*
 * Wraps one DHSCareApprovalListType, which AgedCareClientDataType exposes as its recommended
 * services member.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: DHSRecommendedServicesType  (revision 0)

[DataContract]
public class DHSRecommendedServicesType
{
    [DataMember]
    public DHSCareApprovalListType CareApprovalList { get; set; }
}
