/*
 * Holds a person's ID, title and first, middle and last names as strings, with no validation or
 * converters.
 */
using List = System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class PersonType {

	/// <summary>
	/// PersonID is a string, so no format or range check happens on it here.
	/// </summary>
	[DataMember]
	public string PersonID { get; set; }

	[DataMember]
	public string Title { get; set; }

	[DataMember]
	public string FirstName { get; set; }

	[DataMember]
	public string MiddleName { get; set; }

	[DataMember]
	public string LastName { get; set; }
}
