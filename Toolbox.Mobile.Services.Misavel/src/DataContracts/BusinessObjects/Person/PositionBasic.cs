using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System;
using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
///	A support hierarchy that defines a named role that a person can play within the aged care
///   services - for example Outlet Manager, Assessment Team Leader, Assessor, Registration
///   Staff.
///
///   Positions define responsibilities within the organisation. Positions are unique per assessor
///   per ACAT, to avoid assessors having duplicate position records. An assessor can be
///   assigned multiple positions within an outlet if needed.
/// </summary>
[DataContract]
public class PositionBasic {

	/// <summary>
	/// Base position identity and its active period.
	/// </summary>
	[DataMember]
	public string ID { get; set; }

	/// <summary>
	/// Must be present but may be empty.
	/// </summary>
	[Required(AllowEmptyStrings = true)]
	[DataMember]
	public string Position { get; set; }

	/// <summary>
	/// Either date may be null, meaning no bound on that side.
	/// </summary>
	[DataMember]
	public DateTimeOffset? StartDate { get; set; }

	[DataMember]
	public DateTimeOffset? EndDate { get; set; }
}
