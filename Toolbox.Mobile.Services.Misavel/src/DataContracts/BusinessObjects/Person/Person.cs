/*
 * Holds a first and last name, with attributes written fully qualified rather than imported.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[System.Runtime.Serialization.DataContract]
public class Person
{

	[System.Runtime.Serialization.DataMember]
	public string FirstName { get; set; }

	[System.Runtime.Serialization.DataMember]
	public string LastName { get; set; }


}
