/*
 * Nests a Person under a Person member, adding one wrapping level.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[System.Runtime.Serialization.DataContract]
public class Person2 {

	[System.Runtime.Serialization.DataMember]
	public Person Person { get; set; }

}
