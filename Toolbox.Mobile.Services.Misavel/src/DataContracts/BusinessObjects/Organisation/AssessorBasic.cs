/*
 * Adds no members to EmployeeBasic, so it carries the inherited fields under its own contract
 * name, AssessorBasic.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class AssessorBasic : EmployeeBasic
{
}
