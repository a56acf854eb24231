/*
 * Adds no members, so an assessor is carried exactly as an EmployeeBasic under its own contract
 * name.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class AssessorBasic : EmployeeBasic
    {
    }
}
