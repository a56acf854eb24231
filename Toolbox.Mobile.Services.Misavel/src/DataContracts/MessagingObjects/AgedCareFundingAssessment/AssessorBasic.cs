/*
 * Adds no members: it exposes EmployeeBasic's data members under its own contract name,
 * AssessorBasic.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class AssessorBasic :
        EmployeeBasic
    {
    }
}
