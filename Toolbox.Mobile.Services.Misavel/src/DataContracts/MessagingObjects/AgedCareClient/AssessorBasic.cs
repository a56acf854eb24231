using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

//Schema Name: BusinessObjects.Person
//Schema File: AgedCare\Shared\DataSchema\BusinessObjects\amc.cdv.corebo.person.v1.dsv

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

using EmployeeBasic = BusinessObjects.Person.EmployeeBasic;

//Type Name: AssessorBasicType  (revision 0)
//Base Type: BusinessObjects.Person.EmployeeBasicType

[DataContract]
public class AssessorBasic : EmployeeBasic
{
}
