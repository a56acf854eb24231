/*
 * Extends EmployeeBasic with the requester's user type and organisation name, so the request
 * author in RequestDetailType carries the employee fields plus these two strings.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RequestByType : EmployeeBasic
    {
        [DataMember]
        public string RequestedByUserType { get; set; }

        [DataMember]
        public string OrganisationName { get; set; }
    }
}
