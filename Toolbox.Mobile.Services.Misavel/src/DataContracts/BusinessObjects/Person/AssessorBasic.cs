/*
 * Reuses every member of EmployeeBasic unchanged and adds none of its own, under its own data
 * contract type name.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person
{
    [DataContract]
    public class AssessorBasic : EmployeeBasic
    {
    }
}
