/*
 * Adds no members, so an assessor carries only what it inherits from Person.EmployeeBasic.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class AssessorBasic : Person.EmployeeBasic
    {
    }
}
