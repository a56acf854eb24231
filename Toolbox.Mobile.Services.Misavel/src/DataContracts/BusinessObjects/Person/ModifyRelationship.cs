/*
 * Describes a relationship between a client and a related client in modify form. It refers to the
 * related client only through RelatedClientBasic, that is its ID and AgedCareID, not full details.
 * Flags and dates go through custom converters where marked.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Relationship;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class ModifyRelationship
{

	/// <summary>
	/// RowVersion and ID are plain strings passed through unchanged; nothing here checks or
	/// generates them.
	/// </summary>
	[DataMember]
	public string RowVersion { get; set; }

	[DataMember]
	public string ID { get; set; }

	[DataMember]
	public RelatedClientBasic RelatedClient { get; set; }

	[DataMember]
	public string Type { get; set; }

	[DataMember]
	public string Status { get; set; }

	[DataMember]
	public string Description { get; set; }

	[DataMember]
	public string RelationshipToClient { get; set; }

	/// <summary>
	/// Non-nullable flags read as false when absent, so omission and an explicit false look the
	/// same.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool LivesWithClientFlag { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool ClientConsentFlag { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool RelatedClientConsentFlag { get; set; }

	/// <summary>
	/// Only StartDate goes through DatePartOnlyConverter; EndDate and the consent dates use default
	/// DateTimeOffset handling.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(DatePartOnlyConverter))]
	public DateTimeOffset? StartDate { get; set; }

	[DataMember]
	public DateTimeOffset? EndDate { get; set; }

	[DataMember]
	public DateTimeOffset? ClientConsentDate { get; set; }

	[DataMember]
	public DateTimeOffset? RelatedClientConsentDate { get; set; }

	[DataMember]
	public string RepresentativeAuthorityScope { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool EmailNotificationFlag { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool SMSNotificationFlag { get; set; }

	[DataMember]
	public ConsentTypesType ConsentTypes { get; set; }

	[DataMember]
	public ModifyOptOutDetails OptOutDetails { get; set; }
}
