/*
 * Extends DHSCareApprovalType with a Programme member of type ProgrammeType. Instances make up the
 * CareApproval list of DHSCareApprovalListType, which DHSRecommendedServicesType in turn wraps.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: CareApprovalType2  (revision 0)
//Base Type: BusinessObjects.CarePlan.DHSCareApprovalType

[DataContract]
public class CareApproval2 : DHSCareApprovalType
{
    [DataMember]
    public ProgrammeType Programme { get; set; }
}
