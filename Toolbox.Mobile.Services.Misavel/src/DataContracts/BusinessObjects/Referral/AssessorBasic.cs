/*
 * Declares an assessor type that inherits every member from EmployeeBasic and adds no members or
 * logic of its own.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class AssessorBasic : EmployeeBasic
    {
        public AssessorBasic()
        {

        }
    }
}
