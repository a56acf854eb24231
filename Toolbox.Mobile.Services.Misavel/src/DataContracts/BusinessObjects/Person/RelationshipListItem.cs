using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Relationship;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
///	This type describes the RelationshipListItem per MISAVEL standard.
/// </summary>
[DataContract]
public class RelationshipListItem
{
	/// <summary>
	/// Gets or sets the row version.
	/// </summary>
	[DataMember]
	public string RowVersion { get; set; }

	/// <summary>
	/// Gets or sets the identifier.
	/// </summary>
	[DataMember]
	public string ID { get; set; }

	/// <summary>
	/// Gets or sets the related client object.
	/// </summary>
	[DataMember]
	public RelatedClient RelatedClient{ get; set; }

	/// <summary>
	/// Gets or sets the date of death of the related parties.
	/// </summary>
	[DataMember]
	public DateTimeOffset? RelatedClientDeathDate { get; set; }

	/// <summary>
	/// Gets or sets the type of the relationship type.
	/// </summary>
	[DataMember]
	public string Type { get; set; }

	/// <summary>
	/// Gets or sets the status.
	/// </summary>
	[DataMember]
	public string Status { get; set; }

	/// <summary>
	/// Gets or sets the status reason.
	/// </summary>
	[DataMember]
	public string StatusReason { get; set; }

	/// <summary>
	/// Gets or sets the description.
	/// </summary>
	[DataMember]
	public string Description { get; set; }

	/// <summary>
	/// Gets or sets the relationship to client.
	/// </summary>
	[DataMember]
	public string RelationshipToClient { get; set; }

	/// <summary>
	/// Gets or sets the lives with client flag.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool LivesWithClientFlag { get; set; }

	/// <summary>
	/// Gets or sets the client consent flag.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool ClientConsentFlag { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether [client data sharing] [consent flag].
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool ClientDataSharingConsentFlag { get; set; }

	/// <summary>
	/// Gets or sets the related client consent flag.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool RelatedClientConsentFlag { get; set; }

	/// <summary>
	/// Gets or sets the related party conflict of interest flag.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToNullableBoolConverter))]
	public bool? RelatedPartyConflictOfInterestFlag { get; set; }

	/// <summary>
	/// Gets or sets the start date.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(DatePartOnlyConverter))]
	public DateTimeOffset? StartDate { get; set; }

	/// <summary>
	/// Gets or sets the end date.
	/// </summary>
	[DataMember]
	public DateTimeOffset? EndDate { get; set; }

	/// <summary>
	/// Gets or sets the client consent date.
	/// </summary>
	[DataMember]
	public DateTimeOffset? ClientConsentDate { get; set; }

	/// <summary>
	/// Gets or sets the related client consent date.
	/// </summary>
	[DataMember]
	public DateTimeOffset? RelatedClientConsentDate { get; set; }

	/// <summary>
	/// Gets or sets the representative authority scope.
	/// </summary>
	[DataMember]
	public string RepresentativeAuthorityScope { get; set; }

	/// <summary>
	/// Gets or sets the email notification flag.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool EmailNotificationFlag { get; set; }

	/// <summary>
	/// Gets or sets the SMS notification flag.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool SMSNotificationFlag { get; set; }

	/// <summary>
	/// Gets or sets the is cohabitant flag.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool IsCohabitantFlag { get; set; }

	/// <summary>
	/// Gets or sets the is primary contact.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool IsPrimaryContact { get; set; }

	/// <summary>
	/// Gets or sets the supporting party.
	/// </summary>
	[DataMember]
	public string SupportingParty { get; set; }

	/// <summary>
	///  Gets or sets the related outlet.
	/// </summary>
	[DataMember]
	public Assessment.Outlet RelatedOutlet { get; set; }

	/// <summary>
	/// Gets or sets the consent types.
	/// </summary>
	[DataMember]
	public ConsentTypesType ConsentTypes { get; set; }

	/// <summary>
	/// Gets or sets the Callback details
	/// </summary>
	[DataMember]
	public RequestCallbackType RequestCallback { get; set; }

	/// <summary>
	/// Gets or sets the opt out details
	/// </summary>
	[DataMember]
	public OptOutDetails OptOutDetails { get; set; } = new OptOutDetails();
}
