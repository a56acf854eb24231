/*
 * Defines the data contract sent when updating an aged-care client, adding identity, consent,
 * status, respite and care quota, benefit and relationship details to the members inherited from
 * Referral.Client. It holds no logic: every member is a DataMember property set by callers and
 * read by the serializer, so each property's declared type fixes its shape on the wire.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
/// Update shape: flags have no text converters, so they serialise as JSON booleans.
/// </summary>
[DataContract]
public class ModifyAgedCareClient : Referral.Client
{
	/// <summary>
	/// Nullable, so unlike GovernmentBenefitsFlag this flag can be left without a value; the other
	/// bool? flags below work the same way.
	/// </summary>
	[DataMember]
	public bool? BirthDateEstimatedFlag { get; set; }

	[DataMember]
	public bool? NoFixedAddressFlag { get; set; }

	[DataMember]
	public ConsentType ClientCreateConsent { get; set; }

	[DataMember]
	public ConsentType ConsentToGetInformation { get; set; }

	/// <summary>
	/// The status fields are plain strings with no checked set of allowed values here.
	/// </summary>
	[DataMember]
	public string IdentityMatchStatus { get; set; }

	[DataMember]
	public string AssociationStatus { get; set; }

	[DataMember]
	public string WalletCheckStatus { get; set; }

	[DataMember]
	public bool? DementiaCognitionSupplementFlag { get; set; }

	[DataMember]
	public string LivesWith { get; set; }

	[DataMember]
	public string Comments { get; set; }

	[DataMember]
	public string Ethnicity { get; set; }

	/// <summary>
	/// Quotas and days used are held as text, so nothing here checks they are numbers or that days
	/// used stay within the quota.
	/// </summary>
	[DataMember]
	public string RespiteQuota { get; set; }

	[DataMember]
	public string RespiteDaysUsed { get; set; }

	[DataMember]
	public string TransitionCareQuota { get; set; }

	[DataMember]
	public string TransitionCareDaysUsed { get; set; }

	[DataMember]
	public string HealthInsurance { get; set; }

	/// <summary>
	/// Non-nullable, so an update always sends a value, false by default.
	/// </summary>
	[DataMember]
	public bool GovernmentBenefitsFlag { get; set; }

	[DataMember]
	public string PreferredCallBackDay { get; set; }

	[DataMember]
	public string PreferredCallBackTime { get; set; }

	[DataMember]
	public string VeteranOrWarWidower { get; set; }

	[DataMember]
	public string DVAEntitlement { get; set; }

	/// <summary>
	/// The list is nullable while GovernmentBenefitsFlag is not, so the flag can be sent as false
	/// or true with no list; nothing here keeps the two consistent.
	/// </summary>
	[DataMember]
	public GovernmentBenefitList? GovernmentBenefitList { get; set; }

	/// <summary>
	/// Uses the modify relationship shape, not the read shape used when listing.
	/// </summary>
	[DataMember]
	public ModifyRelationshipList? RelationshipList { get; set; }

	[DataMember]
	public InteractionList InteractionList { get; set; }

	[DataMember]
	public NoteList NoteList { get; set; }

	[DataMember]
	public ListClientNotificationDetail ListClientNotificationDetail { get; set; }

	[DataMember]
	public ConsentType ConsentToNotifications { get; set; }

	[DataMember]
	public ClientConsentList ClientConsentList { get; set; }

	[DataMember]
	public bool? IndigenousAssessmentPreferenceFlag { get; set; }

	/// <summary>
	/// Like the other statuses, IHIStatus is free text and is not validated by this class.
	/// </summary>
	[DataMember]
	public string IHIStatus { get; set; }


	[DataMember]
	public ClientPreferenceList? ClientPreferenceList { get; set; }

}
