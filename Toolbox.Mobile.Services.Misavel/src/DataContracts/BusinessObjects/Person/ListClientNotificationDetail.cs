/*
 * Wraps a single ClientNotificationDetail under its own member name for serialization.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class ListClientNotificationDetail
{

	/// <summary>
	/// Holds one object, not a list, and carries no validation, so it may be null.
	/// </summary>
	[DataMember]
	public ClientNotificationDetail ClientNotificationDetail { get; set; }
}
