/*
 * Adds no members to EmployeeBasic and differs from it only by type and contract name.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class AssessorBasic : EmployeeBasic
    {

    }
}
