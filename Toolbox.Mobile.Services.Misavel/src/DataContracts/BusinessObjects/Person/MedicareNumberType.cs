/*
 * Holds a Medicare number value together with its IRN.
 */
using List = System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class MedicareNumberType
{

	[DataMember]
	public string Value { get; set; }

	/// <summary>
	/// AllowEmptyStrings lets an empty IRN pass Required validation, and only null fails. Value has
	/// no such check.
	/// </summary>
	[Required(AllowEmptyStrings = true)]
	[DataMember]
	public string IRN { get; set; }
}
