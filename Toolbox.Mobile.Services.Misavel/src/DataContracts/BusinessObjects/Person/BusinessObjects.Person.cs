#pragma warning disable CS1591

using System;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person
{
    /// <summary>
    /// Extends Referral.Client with login, status, quota, flag and nested list fields.
    /// DataContractSerializer writes base-class members before derived ones. With no Order set, it
    /// sorts each class's members alphabetically, so XML element order follows member names, not
    /// the order they appear in source.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class ClientCommon : Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client
    {

		[System.Runtime.Serialization.DataMember()]
		public string UserLoginName { get; set; }
		/// <summary>
		/// Nullable&lt;bool&gt; keeps three states: a missing property leaves null, whereas the
		/// plain bool flags below fall back to false. System.Text.Json throws
		/// InvalidOperationException when it builds metadata for a property whose converter does
		/// not fit its type. Changing this member to bool therefore means switching to
		/// StringToBoolConverter, as the bool members do.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToNullableBoolConverter))]
		public Nullable<bool> BirthDateEstimatedFlag { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToNullableBoolConverter))]
		public Nullable<bool> NoFixedAddressFlag { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string IdentityMatchStatus { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string AssociationStatus { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string WalletCheckStatus { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToNullableBoolConverter))]
		public Nullable<bool> DementiaCognitionSupplementFlag { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string LivesWith { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Comments { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Ethnicity { get; set; }
		/// <summary>
		/// The quota and days-used members are strings, so each holds the exact text received.
		/// Comparing days used against a quota needs both parsed first, because an ordinal string
		/// comparison puts "10" before "9".
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string RespiteQuota { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string RespiteDaysUsed { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string TransitionCareQuota { get; set; }
		/// <summary>
		/// A plain bool left out of the payload stays false, so a false value here cannot show
		/// whether the sender sent false or sent nothing.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool IsDownloaded { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool IsActiveEpisode { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string TransitionCareDaysUsed { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string HealthInsurance { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool FinalisedReferralExistFlag { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool FinalisedRespiteReferralExistFlag { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string RFARequestType { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool GovernmentBenefitsFlag { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string PreferredCallBackDay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string PreferredCallBackTime { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string VeteranOrWarWidower { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string DVAEntitlement { get; set; }
		/// <summary>
		/// Nested object references stay null when their property is missing, so callers reading
		/// GovernmentBenefitList, RelationshipList or ConsentTypes must check for null before
		/// stepping into them.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentBenefitList GovernmentBenefitList { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ListOfRelationshipListItem RelationshipList { get; set; }
		/// <summary>
		/// ConsentTypesType holds two bool flags that both default to false when missing.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ConsentTypesType ConsentTypes { get; set; }
	}

    /// <summary>
    /// Every member is a string, with no enum or converter, so any status, category or decision
    /// value passes through unchecked.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class ClientConsent
    {
		[System.Runtime.Serialization.DataMember()]
		public string EntityID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Category { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Status { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ConsentSetting { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ConsentObtainedFrom { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ConsentDenialReason { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string DecisionProviderFirstName { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string DecisionProviderLastName { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Decision { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Comments { get; set; }
	}

    /// <summary>
    /// Wraps the consent list in its own object, so the payload nests the list one level under a
    /// ClientConsent property.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class ClientConsentList
    {
		/// <summary>
		/// The converter's type argument equals the list's element type, as in every list wrapper
		/// in this file. Changing the element type needs both changed together.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientConsent>))]
		public System.Collections.Generic.List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientConsent> ClientConsent { get; set; }
	}

    [System.Runtime.Serialization.DataContract()]
    public class ClientPreference
    {
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.SeekingService SeekingService { get; set; }
	}

    [System.Runtime.Serialization.DataContract()]
    public class ClientPreferenceList
    {
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientPreference>))]
		public System.Collections.Generic.List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientPreference> ClientPreference { get; set; }
	}

    /// <summary>
    /// Groups the communication-assistance details. HearingAssistanceFlag is the only non-string
    /// member.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class CommunicationNeeds
    {
		[System.Runtime.Serialization.DataMember()]
		public string AssistanceRequirement { get; set; }
		/// <summary>
		/// Uses the bool converter, so a missing value reads as false rather than null.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool HearingAssistanceFlag { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string InterpretationLanguage { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Comments { get; set; }
	}

    [System.Runtime.Serialization.DataContract()]
    public class ConsentTypesType
    {
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool CarerGatewayCallback { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool NDHCallback { get; set; }
	}

    /// <summary>
    /// Extends Person with the employee's identity, contact, position and organisation data. Its
    /// Status is read and written as an enum name.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class Employee : Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person
    {
		[System.Runtime.Serialization.DataMember()]
		public string PreferredName { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string MiddleName { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string FullName { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string RowVersion { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string UserType { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string JobTitle { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Title { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string EMailAddr { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string LoginName { get; set; }
		/// <summary>
		/// The generic JsonStringEnumConverter writes and reads EmployeeStatus as member names
		/// instead of numbers. It is bound to this one enum type, so changing Status's type means
		/// changing the type argument too. Without the attribute, System.Text.Json would use the
		/// enum's numeric value.
		/// </summary>
		[System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeStatus>))]
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeStatus Status { get; set; }
		/// <summary>
		/// System.Text.Json reads DateTimeOffset from ISO 8601 text and leaves null for a JSON
		/// null. Employee2 declares DeactivateDate as a string, so copying between the two needs an
		/// explicit parse or format.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> DeactivateDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string PrimaryOrganizationID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string PrimaryPosition { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string PrimaryPositionID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string PrimaryResponsibilityID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string HomePhoneNumber { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string MobilePhoneNumber { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string WorkPhoneNumber { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ADNotificationStatus { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ClinicalStatus { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionList PositionList { get; set; }
		/// <summary>
		/// ResponsibilityList and Accreditation come from the Assessment namespace, not Person.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.ResponsibilityList ResponsibilityList { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.Accreditation Accreditation { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string PortalViewTypePref { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string FaxNumber { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ACATID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string MName { get; set; }
		/// <summary>
		/// DataMember sets no Name, so the element name is the property name
		/// ListContextOrganization, not the type name ListOfContextOrganizationType.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.ListOfContextOrganizationType ListContextOrganization { get; set; }
	}

    /// <summary>
    /// A flat container with one reference slot for many contract types from the Person,
    /// Assessment, Organisation, Address, Common and Attachment namespaces, followed by scalar
    /// fields. Any reference whose property is missing stays null. Several names here repeat
    /// members of Employee with different types.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class Employee2
    {
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee Employee { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeByPositionBasic EmployeeByPositionBasic { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeBasic EmployeeBasic { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessorList AssessorList { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.Accreditation Accreditation { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.ResponsibilityBasic ResponsibilityBasic { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person Person { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic PositionBasic { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.AssessorBasic AssessorBasic { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportListType SupportList { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportType Support { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalitySearch LocalitySearch { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.Address Address { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddress StructuredAddress { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddress UnstructuredAddress { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddressList StructuredAddressList { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressReport UnstructuredAddressReport { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressList UnstructuredAddressList { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalityDetailsList LocalityDetailsList { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.GeoLocationSearch GeoLocationSearch { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalityDetails LocalityDetails { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchAddressCriteria SearchAddressCriteria { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote UpdateNote { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType ConsentType { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression SortExpression { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput PagingControlInput { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.Common.CreateNote CreateNote { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput PagingControlOutput { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note Note { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AttachmentDetail AttachmentDetail { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.Attachment Attachment { get; set; }
		/// <summary>
		/// A bool flag backed by the string converter, so it defaults to false when missing.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool ReviewPackFlag { get; set; }
		/// <summary>
		/// With no DataMember attribute, DataContractSerializer leaves Content out.
		/// System.Text.Json ignores DataContract attributes, so it still writes and reads Content,
		/// as a JSON array of numbers such as [72,105].
		/// </summary>
		public System.Collections.Generic.List<int> Content { get; set; }
		/// <summary>
		/// FileSize, Relevance and the coordinate members carry no converter. Unless the serializer
		/// options allow numbers in quoted form, the JSON must hold bare numbers here.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double FileSize { get; set; }
		/// <summary>
		/// CreatedDate and Created are separate members with separate values. Setting one does not
		/// fill the other.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> CreatedDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool VisibleOnPortal { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public double Relevance { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> FromDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> ToDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> Created { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> ConsentDateTime { get; set; }
		/// <summary>
		/// StartDate and EndDate are strings here but DateTimeOffset? in EmployeeByPositionBasic
		/// and Interaction. The text is kept unparsed, and any date logic has to parse it first.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string StartDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string EndDate { get; set; }
		/// <summary>
		/// Latitude and Longitude default to 0 when missing, so a position never sent reads as 0,0
		/// and cannot be told apart from a real coordinate there.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double Latitude { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public double Longitude { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public double Proximity { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string GeoAddress { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool IsPrimaryFlag { get; set; }
		/// <summary>
		/// DeactivateDate and ExpiryDate are strings, unlike Employee.DeactivateDate, which is a
		/// DateTimeOffset?.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string DeactivateDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ExpiryDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool AccreditedFlag { get; set; }
	}

    /// <summary>
    /// Extends Person with the fields that tie an employee to one position, including the StartDate
    /// and EndDate of that position.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class EmployeeByPositionBasic : Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person
    {
		[System.Runtime.Serialization.DataMember()]
		public string RowVersion { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string JobTitle { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string OrganisationID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string LoginName { get; set; }
		/// <summary>
		/// The non-generic JsonStringEnumConverter is a factory that handles any enum type found at
		/// runtime, so Status is written as its member name. The generic form on Employee.Status
		/// gives the same text output for one fixed type.
		/// </summary>
		[System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeByPositionBasicStatus Status { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> DeactivateDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string PositionID { get; set; }
		/// <summary>
		/// Unlike Employee2's string dates, these are parsed into DateTimeOffset? on read and stay
		/// null when missing.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> StartDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> EndDate { get; set; }
	}

    /// <summary>
    /// Extends ContactDetails2 with a structured Address, enquiry hours and a website URL, each of
    /// which stays null when missing.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class FullContactDetails : Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails2
    {
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.Address Address { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string EnquiryHours { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string WebsiteURL { get; set; }
	}

    /// <summary>
    /// Wraps the benefit list. GovernmentBenefitList in ClientCommon points here.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class GovernmentBenefitList
    {
		/// <summary>
		/// Under Validator, Required fails only when the list is null, because it checks non-string
		/// values for null alone. MinLength(1) passes a null list but fails on Count 0. For
		/// example, null fails Required, [] passes Required but fails MinLength, and one item
		/// passes both. System.Text.Json applies neither attribute while reading.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MinLength(1)]
		[System.ComponentModel.DataAnnotations.Required()]
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentBenefit>))]
		public System.Collections.Generic.List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentBenefit> GovernmentBenefit { get; set; }
	}

    /// <summary>
    /// Shares AgedCareID, MedicareNumber and DVANumber with GovernmentIDs but has no common base
    /// with it. Moving data between the two has to copy those members one by one, and the other
    /// members have no counterpart.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class GovernmentHealthIDs
    {
		[System.Runtime.Serialization.DataMember()]
		public string AgedCareID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string MedicareNumber { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string DVANumber { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string IHI { get; set; }
	}

    /// <summary>
    /// Holds the same three shared identifiers as GovernmentHealthIDs plus three further ID
    /// strings, all unvalidated.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class GovernmentIDs
    {
		[System.Runtime.Serialization.DataMember()]
		public string AgedCareID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string MedicareNumber { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string DVANumber { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string CRN { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ACMPSID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string SPARCID { get; set; }
	}

    /// <summary>
    /// Records a single interaction, with its assignment, status, dates, enquiry details,
    /// representatives and linked organisation and outlet.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class Interaction
    {
		[System.Runtime.Serialization.DataMember()]
		public string RowVersion { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string ID { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string CTICallID { get; set; }
		/// <summary>
		/// AllowEmptyStrings=true makes validation fail only for null. "" and "  " both pass,
		/// whereas a plain Required would reject both.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		[System.Runtime.Serialization.DataMember()]
		public string CommunicationType { get; set; }
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		[System.Runtime.Serialization.DataMember()]
		public string AssignedToUserID { get; set; }
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		[System.Runtime.Serialization.DataMember()]
		public string Status { get; set; }
		/// <summary>
		/// Defaults to false when missing, so a false value cannot show whether the sender gave no
		/// consent or sent nothing.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
		public bool ConsentToRecordFlag { get; set; }
		/// <summary>
		/// StartDate, EndDate and DoneDate are parsed from ISO 8601 text. Any of them may be null,
		/// so duration or ordering checks must handle a missing end.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> StartDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> EndDate { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Nullable<System.DateTimeOffset> DoneDate { get; set; }
		/// <summary>
		/// The same null-only rule applies to EnquiryType, EnquiryOutcome and Description.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		[System.Runtime.Serialization.DataMember()]
		public string EnquiryType { get; set; }
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		[System.Runtime.Serialization.DataMember()]
		public string EnquiryOutcome { get; set; }
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		[System.Runtime.Serialization.DataMember()]
		public string Description { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string InvolvementType { get; set; }
		/// <summary>
		/// Holds Referral.Client objects, the base type of ClientCommon. Members that only
		/// ClientCommon declares are not part of this list's element type.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client>))]
		public System.Collections.Generic.List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client> Representative { get; set; }
		/// <summary>
		/// Organisation and Outlet use the basic types from the Organisation and Assessment
		/// namespaces and stay null when missing.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.OrganisationBasic Organisation { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.OutletBasic Outlet { get; set; }
	}
}
#pragma warning restore CS1591
