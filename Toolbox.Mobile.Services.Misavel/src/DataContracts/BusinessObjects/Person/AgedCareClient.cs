/*
 * Defines a single data contract that can carry any client-related payload: nested person,
 * referral, assessment, address, service, organisation, attachment and note contracts, plus a flat
 * set of flags, dates, identifiers and figures. A sender fills only the members a given message
 * uses, and a reader null-checks the nested object it expects before going into it. Because of
 * [DataContract], only [DataMember] properties take part in DataContractSerializer, and with no
 * Name set each property name is its wire name. The JsonConverter attributes affect only
 * System.Text.Json, and DataContractSerializer ignores them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person
{
	/// <summary>
	/// Envelope that carries every client-related shape on one contract, so a request or response
	/// fills only the members it uses and leaves the rest null or default.
	/// </summary>
	[DataContract]
	public class AgedCareClient
	{	
    	/// <summary>
    	/// Each nested contract member starts null and is never filled by this class, so a reader
    	/// must check the one its message carries before touching its members.
    	/// </summary>
    	[DataMember]
		public ClientStructuredAddress ClientStructuredAddress { get; set; }
		[DataMember]
		public ResponsibilityBasic ResponsibilityBasic { get; set; }
		[DataMember]
		public ModifyRelationship ModifyRelationship { get; set; }
		[DataMember]
		public GovernmentBenefitList GovernmentBenefitList { get; set; }
		/// <summary>
		/// The global:: prefix pins this member to the Referral ContactDetails type, whatever the
		/// name ContactDetails would resolve to from inside the Person namespace.
		/// </summary>
		[DataMember]
		public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails ContactDetails { get; set; }
		[DataMember]
		public EmployeeByPositionBasic EmployeeByPositionBasic { get; set; }
		[DataMember]
		public EmployeeBasic EmployeeBasic { get; set; }
		[DataMember]
		public AssessorList AssessorList { get; set; }
		[DataMember]
		public Accreditation Accreditation { get; set; }
		/// <summary>
		/// The property and its type share the name Client, and C# lets the type reference resolve
		/// to the type here. Renaming the property therefore changes only the wire name, not the
		/// type.
		/// </summary>
		[DataMember]
		public Client Client { get; set; }
		[DataMember]
		public AssessorBasic AssessorBasic { get; set; }
		[DataMember]
		public ListAgedCareClient ListAgedCareClient { get; set; }
		[DataMember]
		public GovernmentIDs GovernmentIDs { get; set; }
		[DataMember]
		public WalletCheckList WalletCheckList { get; set; }
		/// <summary>
		/// The wire name is ListRelationship even though the type is RelationshipListItem, so a
		/// payload keyed by the type name does not bind here.
		/// </summary>
		[DataMember]
		public RelationshipListItem ListRelationship { get; set; }
		[DataMember]
		public ModifyAgedCareClient ModifyAgedCareClient { get; set; }
		[DataMember]
		public ClientBasic ClientBasic { get; set; }
		[DataMember]
		public PositionBasic PositionBasic { get; set; }
		[DataMember]
		public GovernmentBenefit GovernmentBenefit { get; set; }
		/// <summary>
		/// The wire name is ListRelationshipList, not ListOfRelationshipListItem, which differs
		/// from the type name just as ListRelationship does.
		/// </summary>
		[DataMember]
		public ListOfRelationshipListItem ListRelationshipList { get; set; }
		[DataMember]
		public Employee Employee { get; set; }
		[DataMember]
		public ModifyRelationshipList ModifyRelationshipList { get; set; }
		[DataMember]
		public ListAgedCareClientList ListAgedCareClientList { get; set; }
		[DataMember]
		public Person Person { get; set; }
		[DataMember]
		public WalletCheck WalletCheck { get; set; }
		[DataMember]
		public ModifyAgedCareClientList ModifyAgedCareClientList { get; set; }
		[DataMember]
		public UpdateNote UpdateNote { get; set; }
		[DataMember]
		public ConsentType ConsentType { get; set; }
		[DataMember]
		public SortExpression SortExpression { get; set; }
		[DataMember]
		public PagingControlInput PagingControlInput { get; set; }
		[DataMember]
		public CreateNote CreateNote { get; set; }
		[DataMember]
		public PagingControlOutput PagingControlOutput { get; set; }
		[DataMember]
		public Note Note { get; set; }
		/// <summary>
		/// Address, Service, Organisation, Assessment and Attachment are qualified by namespace
		/// because several type names here are also property names on this class.
		/// </summary>
		[DataMember]
		public Address.LocalitySearch LocalitySearch { get; set; }
		[DataMember]
		public Address.Address Address { get; set; }
		[DataMember]
		public Address.StructuredAddress StructuredAddress { get; set; }
		[DataMember]
		public Address.EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set; }
		[DataMember]
		public Address.UnstructuredAddress UnstructuredAddress { get; set; }
		[DataMember]
		public Address.StructuredAddressList StructuredAddressList { get; set; }
		[DataMember]
		public Address.UnstructuredAddressReport UnstructuredAddressReport { get; set; }
		[DataMember]
		public Address.UnstructuredAddressList UnstructuredAddressList { get; set; }
		[DataMember]
		public Address.LocalityDetailsList LocalityDetailsList { get; set; }
		[DataMember]
		public Address.GeoLocationSearch GeoLocationSearch { get; set; }
		[DataMember]
		public Address.LocalityDetails LocalityDetails { get; set; }
		[DataMember]
		public Address.SearchAddress.SearchAddressCriteria SearchAddressCriteria { get; set; }
		[DataMember]
		public Address.UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set; }
		[DataMember]
		public Service.ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }
		[DataMember]
		public Service.ServiceDelegateInfo ServiceDelegateInfo { get; set; }
		[DataMember]
		public Service.RecommendedServiceBasic RecommendedServiceBasic { get; set; }
		[DataMember]
		public Service.ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }
		/// <summary>
		/// Same type as ServiceReferralProviderPreferenceBasic below; the two members serialize
		/// under different names, so renaming either changes the wire shape.
		/// </summary>
		[DataMember]
		public Service.ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set; }
		/// <summary>
		/// Binds under the wire name Programme, not ProgrammeType.
		/// </summary>
		[DataMember]
		public Service.ProgrammeType Programme { get; set; }
		[DataMember]
		public Service.ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { get; set; }
		[DataMember]
		public Service.ServiceDeliveryBasic ServiceDeliveryBasic { get; set; }
		[DataMember]
		public Service.ServiceSubTypeList ServiceSubTypeList { get; set; }
		[DataMember]
		public Service.RecommendedServiceBaseBasic RecommendedServiceBaseBasic { get; set; }
		[DataMember]
		public Service.WaitlistPreferenceList WaitlistPreferenceList { get; set; }
		[DataMember]
		public Assessment.AssociatedGoalList AssociatedGoalList { get; set; }
		[DataMember]
		public Service.WaitlistInfo WaitlistInfo { get; set; }
		[DataMember]
		public Service.RecommendedServiceBasicList RecommendedServiceBasicList { get; set; }
		/// <summary>
		/// These bind under the wire names SupportList and Support, not the Organisation type names
		/// SupportListType and SupportType.
		/// </summary>
		[DataMember]
		public Organisation.SupportListType SupportList { get; set; }
		[DataMember]
		public Organisation.SupportType Support { get; set; }
		[DataMember]
		public Organisation.OrganisationBasic OrganisationBasic { get; set; }
		[DataMember]
		public AttachmentDetail AttachmentDetail { get; set; }
		[DataMember]
		public Attachment.Attachment Attachment { get; set; }
		/// <summary>
		/// Flags are read through StringToBoolConverter so a flag sent as a string still binds to a
		/// plain bool; the bool cannot hold "absent", which reads as false.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool ReviewPackFlag { get; set; }
		/// <summary>
		/// SingleOrArrayConverter lets a lone number and an array both bind here, so a list of one
		/// item still comes back as a one-element list.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(SingleOrArrayConverter<int>))]
		public List<int> Content { get; set; }
		/// <summary>
		/// Numeric members are non-nullable doubles, so a missing value deserializes as 0 and
		/// cannot be told apart from a real zero.
		/// </summary>
		[DataMember]
		public double FileSize { get; set; }
		/// <summary>
		/// CreatedDate, CreatedDateTime and Created are three independent members under distinct
		/// wire names. None is copied into another, so a reader must know which one its message
		/// fills.
		/// </summary>
		[DataMember]
		public DateTimeOffset? CreatedDate { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool VisibleOnPortal { get; set; }
		/// <summary>
		/// The minute figures are read as sent. Nothing here checks that an average agrees with its
		/// total or that a value is non-negative.
		/// </summary>
		[DataMember]
		public double AverageCareMinutes { get; set; }
		[DataMember]
		public double AverageNursingMinutes { get; set; }
		[DataMember]
		public double TotalCareMinutes { get; set; }
		[DataMember]
		public double TotalNursingCareMinutes { get; set; }
		/// <summary>
		/// Many dates stay strings and pass through unparsed, while the DateTimeOffset? members are
		/// parsed and become null when absent; moving a member between the two kinds changes what
		/// the JSON must look like.
		/// </summary>
		[DataMember]
		public string StartDate { get; set; }
		[DataMember]
		public string ReviewDate { get; set; }
		[DataMember]
		public string EndDate { get; set; }
		[DataMember]
		public DateTimeOffset? CreatedDateTime { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsReadOnly { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsPriorApproved { get; set; }
		[DataMember]
		public DateTimeOffset? AcceptanceDate { get; set; }
		[DataMember]
		public DateTimeOffset? ClosedDate { get; set; }
		[DataMember]
		public DateTimeOffset? IssuedDate { get; set; }
		[DataMember]
		public DateTimeOffset? StatusDate { get; set; }
		/// <summary>
		/// Relevance is stored as received with no range enforced, and an absent value reads as 0.
		/// </summary>
		[DataMember]
		public double Relevance { get; set; }
		/// <summary>
		/// OrderOfPreference is an int, so an absent preference reads as 0 and cannot be told apart
		/// from an explicit 0.
		/// </summary>
		[DataMember]
		public int OrderOfPreference { get; set; }
		/// <summary>
		/// This single Consent bool is separate from ConsentToRecordFlag, ClientConsentFlag and the
		/// ConsentType object. Each binds its own name and none sets another.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool Consent { get; set; }
		[DataMember]
		public string NextReviewDate { get; set; }
		[DataMember]
		public string RecommendedStartDate { get; set; }
		[DataMember]
		public string RecommendedEndDate { get; set; }
		[DataMember]
		public string RecommendedReviewDate { get; set; }
		/// <summary>
		/// The oxygen and enteral feeding start/end pairs are plain strings, so nothing here checks
		/// that an end date follows its start.
		/// </summary>
		[DataMember]
		public string OxygenStartDate { get; set; }
		[DataMember]
		public string OxygenEndDate { get; set; }
		[DataMember]
		public string EnteralFeedingStartDate { get; set; }
		[DataMember]
		public string EnteralFeedingEndDate { get; set; }
		/// <summary>
		/// The commencement and cessation dates are unparsed text. Absent JSON leaves null, while
		/// an empty string stays empty text.
		/// </summary>
		[DataMember]
		public string DHSCommencementDate { get; set; }
		[DataMember]
		public string DHSCessationDate { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool EmergencyCareFlag { get; set; }
		[DataMember]
		public string EmergencyCareStartDate { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool DelegateDecisionFlag { get; set; }
		/// <summary>
		/// The approval dates stay strings, while DelegateDecisionDate just below is parsed to
		/// DateTimeOffset? and becomes null when absent.
		/// </summary>
		[DataMember]
		public string ApprovalStartDate { get; set; }
		[DataMember]
		public string ApprovalEndDate { get; set; }
		/// <summary>
		/// This parsed date is independent of DelegateDecisionFlag. A true flag does not imply a
		/// date, and a date does not set the flag.
		/// </summary>
		[DataMember]
		public DateTimeOffset? DelegateDecisionDate { get; set; }
		/// <summary>
		/// Latitude and Longitude read as 0 when absent, so the point 0,0 cannot be told apart from
		/// a missing location.
		/// </summary>
		[DataMember]
		public double Latitude { get; set; }
		[DataMember]
		public double Longitude { get; set; }
		/// <summary>
		/// Proximity is stored as received, with no unit or range applied here.
		/// </summary>
		[DataMember]
		public double Proximity { get; set; }
		/// <summary>
		/// GeoAddress carries no converter and binds as ordinary string text.
		/// </summary>
		[DataMember]
		public string GeoAddress { get; set; }
		/// <summary>
		/// FromDate and ToDate are parsed independently, and nothing here checks that FromDate
		/// precedes ToDate.
		/// </summary>
		[DataMember]
		public DateTimeOffset? FromDate { get; set; }
		[DataMember]
		public DateTimeOffset? ToDate { get; set; }
		[DataMember]
		public DateTimeOffset? Created { get; set; }
		/// <summary>
		/// ConsentDateTime is parsed, while ClientConsentDate and RelatedClientConsentDate below
		/// remain raw strings.
		/// </summary>
		[DataMember]
		public DateTimeOffset? ConsentDateTime { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsSeekingServicesIndicator { get; set; }
		/// <summary>
		/// BirthDate goes through its own converter rather than the plain string handling used for
		/// DeathDate and the other string dates.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(BirthDateForString))]
		public string BirthDate { get; set; }
		/// <summary>
		/// DeathDate uses the default string binding, so only BirthDate passes through a custom
		/// date converter.
		/// </summary>
		[DataMember]
		public string DeathDate { get; set; }
		/// <summary>
		/// These two flags use the nullable converter so "not stated" remains null instead of
		/// collapsing to false as the other flags do.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToNullableBoolConverter))]
		public bool? BirthDateEstimatedFlag { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToNullableBoolConverter))]
		public bool? NoFixedAddressFlag { get; set; }
		/// <summary>
		/// This flag and the ones after it are plain bools that read false when absent, unlike the
		/// two nullable flags above.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool DementiaCognitionSupplementFlag { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool GovernmentBenefitsFlag { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool ConsentToRecordFlag { get; set; }
		/// <summary>
		/// DoneDate is raw text like the other string dates.
		/// </summary>
		[DataMember]
		public string DoneDate { get; set; }
		/// <summary>
		/// IsPrimaryFlag is per record, and nothing in this contract limits how many records carry
		/// it as true.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsPrimaryFlag { get; set; }
		/// <summary>
		/// AssignedDate is parsed and null when absent, while EffectiveDate just below stays
		/// unparsed text.
		/// </summary>
		[DataMember]
		public DateTimeOffset? AssignedDate { get; set; }
		[DataMember]
		public string EffectiveDate { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool HearingAssistanceFlag { get; set; }
		[DataMember]
		public string PerformedDate { get; set; }
		[DataMember]
		public string DeactivateDate { get; set; }
		/// <summary>
		/// The related-client members sit beside the client ones of the same kind, each under its
		/// own wire name, and none is derived from another.
		/// </summary>
		[DataMember]
		public string RelatedClientDeathDate { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool LivesWithClientFlag { get; set; }
		/// <summary>
		/// ClientConsentFlag and ClientConsentDate are not linked. A true flag may arrive without a
		/// date, and the reverse is also possible.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool ClientConsentFlag { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool RelatedClientConsentFlag { get; set; }
		[DataMember]
		public string ClientConsentDate { get; set; }
		[DataMember]
		public string RelatedClientConsentDate { get; set; }
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsCohabitantFlag { get; set; }
		/// <summary>
		/// IsDownloaded is read like the other string-tolerant flags, and absence reads as false.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsDownloaded { get; set; }
		/// <summary>
		/// ExpiryDate is not compared against any other date here, so reading a record as expired
		/// is left to the consumer.
		/// </summary>
		[DataMember]
		public string ExpiryDate { get; set; }
		/// <summary>
		/// AccreditedFlag is independent of the Accreditation object above, and nothing keeps the
		/// two consistent.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool AccreditedFlag { get; set; }
	}
}
