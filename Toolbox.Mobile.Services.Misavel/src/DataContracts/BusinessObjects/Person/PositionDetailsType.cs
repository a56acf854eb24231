using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
///	Contains information about the status and type of a position
/// </summary>
[DataContract]
public class PositionDetailsType {

	/// <summary>
	/// Gets or sets the assessor position status.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	[DataMember]
	public PositionDetailsTypePositionStatus PositionStatus { get; set; }

	/// <summary>
	/// Gets or sets the assessor position type.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	[DataMember]
	public PositionDetailsTypePositionType PositionType { get; set; }
}
