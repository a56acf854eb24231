/*
 * Carries one aged care client as listed, extending Referral.Client with login, consent, status,
 * quota, benefit and nested list data. Members marked DataMember take part in data contract
 * serialization. For JSON, flag members go through StringToBoolConverter or
 * StringToNullableBoolConverter instead of default bool handling. Nested wrappers such as
 * InteractionList and NoteList bring their own list converters and validation rules.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class ListAgedCareClient : Referral.Client
{

	[DataMember]
	public string UserLoginName { get; set; }

	/// <summary>
	/// Nullable flags stay null when the JSON omits them, so 'not given' is kept apart from false.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToNullableBoolConverter))]
	public bool? BirthDateEstimatedFlag { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToNullableBoolConverter))]
	public bool? NoFixedAddressFlag { get; set; }

	[DataMember]
	public ConsentType ClientCreateConsent { get; set; }

	[DataMember]
	public ConsentType ConsentToGetInformation { get; set; }

	[DataMember]
	public string IdentityMatchStatus { get; set; }

	[DataMember]
	public string AssociationStatus { get; set; }

	[DataMember]
	public string WalletCheckStatus { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToNullableBoolConverter))]
	public bool? DementiaCognitionSupplementFlag { get; set; }

	[DataMember]
	public string LivesWith { get; set; }

	[DataMember]
	public string Comments { get; set; }

	[DataMember]
	public string Ethnicity { get; set; }

	/// <summary>
	/// Quotas and days used are kept as strings; no numeric parsing or range check happens here.
	/// </summary>
	[DataMember]
	public string RespiteQuota { get; set; }

	[DataMember]
	public string RespiteDaysUsed { get; set; }

	[DataMember]
	public string TransitionCareQuota { get; set; }

	/// <summary>
	/// Non-nullable flags fall back to false when absent, so a missing value cannot be told apart
	/// from an explicit false.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool IsDownloaded { get; set; }

	[DataMember]
	public string TransitionCareDaysUsed { get; set; }

	[DataMember]
	public string HealthInsurance { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool FinalisedReferralExistFlag { get; set; }

	[DataMember]
	public string RFARequestType { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool FinalisedRespiteReferralExistFlag { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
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
	/// Wrapper objects may be null when the source omits them, so check them before reading their
	/// inner lists.
	/// </summary>
	[DataMember]
	public GovernmentBenefitList GovernmentBenefitList { get; set; }

	[DataMember]
	public ListOfRelationshipListItem RelationshipList { get; set; }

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
	[JsonConverter(typeof(StringToNullableBoolConverter))]
	public bool? IndigenousAssessmentPreferenceFlag { get; set; }

	[DataMember]
	public string IHIStatus { get; set; }

	[DataMember]
	public ApprovedClassificationList ApprovedClassificationList { get; set; }

	/// <summary>
	/// Nullable so an absent count stays null rather than reading as zero.
	/// </summary>
	[DataMember]
	public int? SupportersCount { get; set; }


	[DataMember]
	public ClientPreferenceList ClientPreferenceList { get; set; }

}
