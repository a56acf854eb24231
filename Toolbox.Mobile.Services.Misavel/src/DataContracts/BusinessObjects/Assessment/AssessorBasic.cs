/*
 * Reuses every EmployeeBasic member unchanged under the AssessorBasic contract name, adding no
 * fields.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AssessorBasic : EmployeeBasic
    {
    }
}
