using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
///	A support hierarchy is a named role which defines a persons responsibilities
///   within the organisation. Positions are unique per assessor per ACAT, to avoid
///   assessors having duplicate position records. An assessor can be assigned multiple
///   positions within an outlet if needed.
/// </summary>
/// <seealso cref="Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic" />
[DataContract]
public class Position : PositionBasic {

	/// <summary>
	/// Extends PositionBasic with outlet and organisation details.
	/// </summary>
	[DataMember]
	public string RowVersion { get; set; }

	/// <summary>
	/// Text flags convert to false when absent, as do the outlet flags below.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool IsPrimaryFlag { get; set; }

	[DataMember]
	public string ParentPositionName { get; set; }

	[DataMember]
	public string Type { get; set; }

	[DataMember]
	public string ACATID { get; set; }

	[DataMember]
	public string Profession { get; set; }

	[DataMember]
	public OutletBaseBasic OrganisationInfo { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool OutletHasOperationalFacilities { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool OrganisationHasOperationalFacilities { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool AllowSelfReferral { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool AllowDeferredAssessment { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool IsRASOutlet { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool IsACATOutlet { get; set; }

	/// <summary>
	/// Plain int with no text converter.
	/// </summary>
	[DataMember]
	public int EmployeeCount { get; set; }
}
