/*
 * Holds, on one data-contract class, the requests and responses for listing and updating support
 * plan reviews, the business objects those messages refer to, and a flat set of scalar fields such
 * as dates, flags, durations and coordinates. There are no methods and no shared state. Each
 * property is an independent auto-property that a serializer or the caller reads and writes. The
 * DataContract and DataMember attributes decide what DataContractSerializer writes. The
 * JsonConverter attributes on some scalar members take effect only under System.Text.Json, which
 * does not read the DataMember attributes.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview {
/// <summary>
/// Messaging object: AgedCareSupportPlanReview
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AgedCareSupportPlanReview {
#region

/// <summary>
/// Every member here is a nullable reference or a plain value, so a message carries only the parts
/// it needs; the rest stay null or at their default, and all members are marked as data members so
/// both serializers see them.
/// </summary>
[System.Runtime.Serialization.DataMember]
public UpdateSupportPlanReviewRequest UpdateSupportPlanReviewRequest { get; set; }

/// <summary>
/// The list responses come in three kinds, assigned, general and history or upcoming, each with its
/// own type, so a reader must check the specific property for the operation it called.
/// </summary>
[System.Runtime.Serialization.DataMember]
public ListAssignedSupportPlanReviewResponse ListAssignedSupportPlanReviewResponse { get; set; }


/// <summary>
/// Because no DataMember here sets an Order, DataContractSerializer writes these members
/// alphabetically by name rather than in declaration order. Moving a property in the file changes
/// nothing on the wire, but renaming one moves it.
/// </summary>
[System.Runtime.Serialization.DataMember]
public ListSupportPlanReviewResponse ListSupportPlanReviewResponse { get; set; }


/// <summary>
/// The request type shown further on creates its single input up front, and that input in turn
/// creates its sort and paging objects. Assigning a new request here therefore brings those nested
/// objects with it.
/// </summary>
[System.Runtime.Serialization.DataMember]
public ListAssignedSupportPlanReviewRequest ListAssignedSupportPlanReviewRequest { get; set; }


/// <summary>
/// The history request and its response, ListSupportPlanReviewHistoryResponse below, are separate
/// members. Both can be set on one instance, and neither is cleared when the other is assigned.
/// </summary>
[System.Runtime.Serialization.DataMember]
public ListSupportPlanReviewHistoryRequest ListSupportPlanReviewHistoryRequest { get; set; }


/// <summary>
/// DataMember leaves EmitDefaultValue on by default. DataContractSerializer therefore writes every
/// member of this class, null message properties included, and does not skip the unset ones.
/// </summary>
[System.Runtime.Serialization.DataMember]
public ListSupportPlanReviewRequest ListSupportPlanReviewRequest { get; set; }


/// <summary>
/// Pairs with ListUpcomingSupportPlanReviewResponse below, and each has its own type. The upcoming,
/// history and general lists can all be present at once.
/// </summary>
[System.Runtime.Serialization.DataMember]
public ListUpcomingSupportPlanReviewRequest ListUpcomingSupportPlanReviewRequest { get; set; }


/// <summary>
/// Holds the history response type, distinct from the general and upcoming list responses, so a
/// reader has to pick the member that matches the call it made.
/// </summary>
[System.Runtime.Serialization.DataMember]
public ListSupportPlanReviewHistoryResponse ListSupportPlanReviewHistoryResponse { get; set; }


[System.Runtime.Serialization.DataMember]
public ListUpcomingSupportPlanReviewResponse ListUpcomingSupportPlanReviewResponse { get; set; }


/// <summary>
/// This class gives none of its properties an initializer, unlike the request and output types that
/// build their nested members up front. Every message and business-object member here reads as null
/// until something sets it.
/// </summary>
[System.Runtime.Serialization.DataMember]
public UpdateSupportPlanReviewResponse UpdateSupportPlanReviewResponse { get; set; }


/// <summary>
/// From here on the members are the business objects the messages refer to, gathered in one place
/// so the serializer knows every type a message may contain.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentIDs GovernmentIDs { get; set; }


/// <summary>
/// ClientStructuredAddress comes from the Referral namespace, not the Address namespace used by
/// StructuredAddress further down. The fully qualified names keep the two types apart even though
/// both describe structured addresses.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStructuredAddress ClientStructuredAddress { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.ResponsibilityBasic ResponsibilityBasic { get; set; }


/// <summary>
/// ClientBasic and Client, further down, are both Referral types under separate member names, so a
/// message can carry the short and the full client form side by side.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBasic ClientBasic { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic PositionBasic { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee Employee { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails ContactDetails { get; set; }


/// <summary>
/// EmployeeByPositionBasic, EmployeeBasic and Employee are three separate members. Setting one does
/// not fill the others, even where their contents overlap.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeByPositionBasic EmployeeByPositionBasic { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeBasic EmployeeBasic { get; set; }


/// <summary>
/// AssessorList comes from the Assessment namespace, while the single AssessorBasic further down is
/// the local type, so the list and its apparent item type live in different namespaces.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessorList AssessorList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.Accreditation Accreditation { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client Client { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person Person { get; set; }


/// <summary>
/// This is the local AssessorBasic from this namespace, which adds nothing to EmployeeBasic, so it
/// serializes with the same members as EmployeeBasic.
/// </summary>
[System.Runtime.Serialization.DataMember]
public AssessorBasic AssessorBasic { get; set; }


/// <summary>
/// LocalitySearch and GeoLocationSearch, below, are separate search objects, one by locality and
/// one by geographic position, and each is null unless set.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalitySearch LocalitySearch { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.Address Address { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddress StructuredAddress { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddress UnstructuredAddress { get; set; }


/// <summary>
/// The structured and unstructured address lists sit beside their single-item members. A caller can
/// read either form without one being derived from the other.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddressList StructuredAddressList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressReport UnstructuredAddressReport { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressList UnstructuredAddressList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalityDetailsList LocalityDetailsList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.GeoLocationSearch GeoLocationSearch { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalityDetails LocalityDetails { get; set; }


/// <summary>
/// SearchAddressCriteria lives one namespace deeper, in Address.SearchAddress. The using directives
/// at the top do not import that namespace, so the full name is needed here.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchAddressCriteria SearchAddressCriteria { get; set; }


/// <summary>
/// UnstructuredAddressRequiresPostCode is a member of its own and is not linked in this class to
/// UnstructuredAddress above.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote UpdateNote { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType ConsentType { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction ProcessedTransaction { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression SortExpression { get; set; }


/// <summary>
/// PagingControlInput and PagingControlOutput are left null here.
/// ListAssignedSupportPlanReviewInput and Output, by contrast, create their own copies, so the
/// defaults apply only inside those types.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput PagingControlInput { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.CreateNote CreateNote { get; set; }


/// <summary>
/// The property is named MessageProperties while its type is MessagePropertiesType. Since
/// DataMember sets no Name, the serialized member is called MessageProperties, without the Type
/// suffix.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType MessageProperties { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput PagingControlOutput { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note Note { get; set; }


/// <summary>
/// Null by default here, unlike the TransactionStatus inside ListAssignedSupportPlanReviewOutput,
/// which that class creates up front. A reader of this member still needs a null check.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus TransactionStatus { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo ServiceDelegateInfo { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceBasic RecommendedServiceBasic { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }


/// <summary>
/// This property and ServiceReferralProviderPreferenceBasic below share one type under two names;
/// each is bound to its own member name, so they are not interchangeable on the wire.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set; }


/// <summary>
/// Named Programme while its type is ProgrammeType, so the wire name follows the property and not
/// the type.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ProgrammeType Programme { get; set; }


/// <summary>
/// Shares its type with ServiceProviderPreferenceBasic above. A value sent under one name is not
/// read into the other.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryBasic ServiceDeliveryBasic { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceSubTypeList ServiceSubTypeList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceBaseBasic RecommendedServiceBaseBasic { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistPreferenceList WaitlistPreferenceList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssociatedGoalList AssociatedGoalList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo WaitlistInfo { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceBasicList RecommendedServiceBasicList { get; set; }


/// <summary>
/// SupportList and Support, below, drop the Type suffix of SupportListType and SupportType in the
/// same way, since the property name sets the member name.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportListType SupportList { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportType Support { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AttachmentDetail AttachmentDetail { get; set; }


/// <summary>
/// AttachmentDetail and Attachment are independent members. Nothing here copies the detail into the
/// attachment or the other way round.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.Attachment Attachment { get; set; }


/// <summary>
/// The property name differs from its type, SupportPlanReviewList2, so the member is written as
/// SupportPlanReviewList while the type keeps its numbered name.
/// </summary>
[System.Runtime.Serialization.DataMember]
public SupportPlanReviewList2 SupportPlanReviewList { get; set; }


/// <summary>
/// Named SupportPlanReview while its type is SupportPlanReviewType, so the serialized name drops
/// the suffix.
/// </summary>
[System.Runtime.Serialization.DataMember]
public SupportPlanReviewType SupportPlanReview { get; set; }


/// <summary>
/// AssessmentBasic is the Referral namespace type, not one from the Assessment namespace, despite
/// its name.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.AssessmentBasic AssessmentBasic { get; set; }


/// <summary>
/// The property is named AgedCareAssessment but holds AgedCareAssessment2 from the assessment
/// namespace, the same name as that namespace, so the full type name is spelled out.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment2 AgedCareAssessment { get; set; }


/// <summary>
/// This array wrapper comes from the AgedCareAssessment messaging namespace, while the single
/// CancelledAssessment below comes from the Assessment business namespace. A collection and one
/// item can therefore travel side by side.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ArrayOfCancelledAssessment ArrayOfCancelledAssessment { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.CancelledAssessment CancelledAssessment { get; set; }


/// <summary>
/// ReferralBase and ReferralBaseBasic are separate Referral types under separate members, so the
/// fuller and shorter forms are set independently.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ReferralBase ReferralBase { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ReferralBaseBasic ReferralBaseBasic { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral AgedCareAssessmentReferral { get; set; }


/// <summary>
/// Both HCP lists come from the Reference namespace and are null until set. Nothing here builds one
/// from the other.
/// </summary>
[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference.ListOfHCPApproximateAmount ListOfHCPApproximateAmount { get; set; }


[System.Runtime.Serialization.DataMember]
public Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference.ListOfHCPPricingConfig ListOfHCPPricingConfig { get; set; }


/// <summary>
/// Many dates here are plain strings while others are nullable DateTimeOffset; the string ones are
/// passed through as received and never parsed, so a format change on either side goes unnoticed
/// here.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string StartDate { get; set; }


/// <summary>
/// Like StartDate, this is a raw string. Ordering the two needs parsing first, and comparing the
/// strings directly only works when both use the same sortable format.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string EndDate { get; set; }


/// <summary>
/// A nullable offset date stays null when the value is absent, unlike the bool and double members,
/// which fall back to false or zero.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> DueDate { get; set; }


/// <summary>
/// A plain int, so a missing value reads as zero and cannot be told apart from an explicit zero.
/// </summary>
[System.Runtime.Serialization.DataMember]
public int AnomalyMultiplier { get; set; }


/// <summary>
/// As a DateTimeOffset this keeps its offset, and comparisons use the UTC instant. For example,
/// 10:00 at +10:00 equals 00:00 at +00:00.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ScreeningDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> CreatedDate { get; set; }


/// <summary>
/// CloseDate and ClosedDate, further down, differ by one letter but are separate members with their
/// own wire names. A value sent under one is not read into the other.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> CloseDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> AcceptanceDate { get; set; }


/// <summary>
/// A bare string with no converter. Under System.Text.Json a JSON string reads into it unchanged,
/// while a JSON number there raises a JsonException instead of being turned into text.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string Date { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> RequestedDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ActionTakenDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> CompletionDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> AssessmentStatusDate { get; set; }


/// <summary>
/// Kept as a string like the other deactivation-style dates, so the offset and format are whatever
/// the sender supplied.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string DeactivateDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> CancellationDate { get; set; }


/// <summary>
/// Held as a string, so an identifier keeps leading zeros and any non-digit characters exactly as
/// received.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string ReviewID { get; set; }


[System.Runtime.Serialization.DataMember]
public string ActualReviewDate { get; set; }


/// <summary>
/// A plain string with no format check here. Matching it against a signed-in user is left to the
/// caller.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string AssessorLoginName { get; set; }


[System.Runtime.Serialization.DataMember]
public string ReviewDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string ReviewOutcome { get; set; }


[System.Runtime.Serialization.DataMember]
public string ReviewReason { get; set; }


/// <summary>
/// A free string rather than an enum, so a status value this code does not know still reads without
/// error.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string ReviewStatus { get; set; }


[System.Runtime.Serialization.DataMember]
public string ReviewRequestDate { get; set; }


/// <summary>
/// Unlike the bool flags further down, this flag is a plain string with no converter. It holds
/// whatever text arrives, and callers must interpret that text themselves.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string IsServiceProviderMakingRequestFlag { get; set; }


/// <summary>
/// An identifier kept as a string, like ReviewID, so its exact text is preserved.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string ServiceProviderOutletId { get; set; }


/// <summary>
/// Nullable like the other DateTimeOffset members, so an absent value stays null rather than
/// becoming the minimum date.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ClientStoryCreatedDate { get; set; }


/// <summary>
/// DateOfBirth and BirthDate are strings, but both go through DateConverterForString, unlike the
/// other string dates here, so JSON date values are turned into strings on read.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.DateConverterForString))]
public string DateOfBirth { get; set; }


/// <summary>
/// The completion date is a nullable DateTimeOffset, while ActualReviewDate above is a string. The
/// two review dates need different handling before they can be compared.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ReviewCompletionDate { get; set; }


/// <summary>
/// ScheduledReviewDate and RequestDate, below, are strings with no converter, so only JSON strings
/// read into them under System.Text.Json.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string ScheduledReviewDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string RequestDate { get; set; }


/// <summary>
/// Nullable, so a review that was never submitted reads as null, not as a default date.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> DateSubmittedForReview { get; set; }


/// <summary>
/// Another string date passed through unparsed. Comparing it with NextReviewDate below means
/// parsing both first.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string RecommendedReviewDate { get; set; }


/// <summary>
/// The service may send this flag as a string, so StringToBoolConverter maps it onto a bool; a
/// missing value still reads as false.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool ReviewPackFlag { get; set; }


/// <summary>
/// SingleOrArrayConverter lets a lone number or an array fill this list; a single value comes back
/// as a list holding one item.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<int>))]
public System.Collections.Generic.List<int> Content { get; set; }


/// <summary>
/// Sizes, minutes, relevance and coordinates are doubles with no nullable form, so an absent value
/// and an explicit zero read the same.
/// </summary>
[System.Runtime.Serialization.DataMember]
public double FileSize { get; set; }


/// <summary>
/// The converter attribute belongs to System.Text.Json only. Under DataContractSerializer this bool
/// is written and read as a plain boolean.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool VisibleOnPortal { get; set; }


/// <summary>
/// A double, so fractional minutes survive. A value of 45.5 stays 45.5 and is not rounded to 45 or
/// 46.
/// </summary>
[System.Runtime.Serialization.DataMember]
public double AverageCareMinutes { get; set; }


[System.Runtime.Serialization.DataMember]
public double AverageNursingMinutes { get; set; }


/// <summary>
/// The totals and averages are set independently. Nothing in this class computes one from the other
/// or checks that they agree.
/// </summary>
[System.Runtime.Serialization.DataMember]
public double TotalCareMinutes { get; set; }


[System.Runtime.Serialization.DataMember]
public double TotalNursingCareMinutes { get; set; }


/// <summary>
/// CreatedDateTime, CreatedDate above and Created further down are three distinct members, each
/// null until its own name is set.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> CreatedDateTime { get; set; }


[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool IsReadOnly { get; set; }


[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool IsPriorApproved { get; set; }


/// <summary>
/// Separate from CloseDate above. Both are nullable and can be set together or apart.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ClosedDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> IssuedDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> StatusDate { get; set; }


/// <summary>
/// Defaults to zero, so a result with no relevance given ranks the same as one given an explicit
/// zero.
/// </summary>
[System.Runtime.Serialization.DataMember]
public double Relevance { get; set; }


/// <summary>
/// A plain int, so an unset preference reads as zero. If preferences start at one, zero also marks
/// an unset entry.
/// </summary>
[System.Runtime.Serialization.DataMember]
public int OrderOfPreference { get; set; }


/// <summary>
/// The Consent flag, ConsentDateTime and ConsentType are three separate members. Setting the flag
/// records neither a time nor a type.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool Consent { get; set; }


/// <summary>
/// A raw string like the other review dates. No check here ties it to ScheduledReviewDate or
/// RecommendedReviewDate.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string NextReviewDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string RecommendedStartDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string RecommendedEndDate { get; set; }


/// <summary>
/// The oxygen and enteral feeding start and end pairs are raw strings. An end date is not checked
/// against its start date here.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string OxygenStartDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string OxygenEndDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string EnteralFeedingStartDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string EnteralFeedingEndDate { get; set; }


/// <summary>
/// The commencement and cessation dates are strings passed through as received, with no converter
/// attached.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string DHSCommencementDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string DHSCessationDate { get; set; }


/// <summary>
/// The flag and EmergencyCareStartDate are independent. A true flag can arrive with no start date,
/// and a start date with a false flag.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool EmergencyCareFlag { get; set; }


[System.Runtime.Serialization.DataMember]
public string EmergencyCareStartDate { get; set; }


/// <summary>
/// The decision flag is a bool through the converter, while DelegateDecisionDate below is a
/// nullable DateTimeOffset. Each is set on its own.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool DelegateDecisionFlag { get; set; }


[System.Runtime.Serialization.DataMember]
public string ApprovalStartDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string ApprovalEndDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> DelegateDecisionDate { get; set; }


/// <summary>
/// FromDate and ToDate are nullable offsets, so an open-ended range can leave either side null
/// without a placeholder date.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> FromDate { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ToDate { get; set; }


/// <summary>
/// Separate from CreatedDate and CreatedDateTime above, and each holds its own value.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> Created { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ConsentDateTime { get; set; }


/// <summary>
/// Latitude and Longitude default to zero when absent, which is a real coordinate, so callers
/// cannot use them to tell whether a location was given.
/// </summary>
[System.Runtime.Serialization.DataMember]
public double Latitude { get; set; }


/// <summary>
/// Read together with Latitude, though each is set on its own. One can be present while the other
/// stays at zero.
/// </summary>
[System.Runtime.Serialization.DataMember]
public double Longitude { get; set; }


/// <summary>
/// A double with no unit given in this code, and zero is also what it reads when absent.
/// </summary>
[System.Runtime.Serialization.DataMember]
public double Proximity { get; set; }


/// <summary>
/// A free-text address string, not derived from Latitude and Longitude here.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string GeoAddress { get; set; }


/// <summary>
/// Uses the same string-to-bool converter as the other flags, so the same values map to true under
/// System.Text.Json.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool IsSeekingServicesIndicator { get; set; }


/// <summary>
/// A missing value reads as false, so an entry with no flag cannot be told apart from one marked
/// not primary.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool IsPrimaryFlag { get; set; }


/// <summary>
/// The same idea as DateOfBirth above, with the same converter, under a different member name. A
/// value sent as one is not read into the other.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.DateConverterForString))]
public string BirthDate { get; set; }


/// <summary>
/// Unlike BirthDate, this has no converter. Under System.Text.Json a non-string JSON value fails to
/// read into it instead of being turned into text.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string DeathDate { get; set; }


/// <summary>
/// Nullable, so a review not yet assigned reads as null.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> AssignedDate { get; set; }


/// <summary>
/// EffectiveDate and ExpiryDate are strings with no converter. Checking that one falls before the
/// other requires parsing both.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string EffectiveDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string ExpiryDate { get; set; }


/// <summary>
/// This flag, like the other bool flags, needs StringToBoolConverter because the service may send
/// it as a string.
/// </summary>
[System.Runtime.Serialization.DataMember]
[JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
public bool AccreditedFlag { get; set; }
#endregion
}

}
