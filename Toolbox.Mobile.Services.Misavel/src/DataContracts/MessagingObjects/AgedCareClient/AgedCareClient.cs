/*
 * Defines a single flat data contract with one slot for each Misavel aged-care messaging object,
 * business object and scalar field that a payload might carry. It holds request and response
 * roots, business objects from the Person, Referral, Address, Service, Organisation, Attachment,
 * CarePlan, SupportPlan, Assessment and DelegateApproval groups, and a long tail of dates, flags
 * and numbers. There is no logic, validation or link between properties, so any mix of them may be
 * set at once and the rest keep their defaults. Every property is marked for
 * DataContractSerializer, while the JsonConverter attributes shape how System.Text.Json reads and
 * writes the flag, list and some string fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient
{
	/// <summary>
	/// With no Name or Namespace given, DataContractSerializer takes the contract name from the
	/// class and the namespace from the CLR namespace. No DataMember below sets Order, so that
	/// serializer writes members in alphabetical order rather than declaration order, and it is
	/// order-sensitive on read. No member sets IsRequired, so a missing element leaves the property
	/// at its default. System.Text.Json ignores DataContract and DataMember entirely and instead
	/// uses the public properties and the JsonConverter attributes.
	/// </summary>
	[DataContract]
	public class AgedCareClient
	{
		/// <summary>
		/// Every reference-typed slot, starting with this one, starts out null and stays null
		/// unless the incoming payload names it, so readers must null-check before walking into a
		/// nested object.
		/// </summary>
		[DataMember]
		public SearchClientResponse SearchClientResponse { get; set; }
 
		[DataMember]
		public GetClientResponseRoot GetClientResponseRoot { get; set; }
 
		[DataMember]
		public UpdateClientsRequest UpdateClientsRequest { get; set; }
 
		/// <summary>
		/// The property name drops the Type suffix of its class. Both serializers key the member by
		/// the property name when no Name is given, so the wire key is
		/// GetClientJourneySummaryResponse. The same holds for the journey tracker and journey
		/// summary request members below.
		/// </summary>
		[DataMember]
		public GetClientJourneySummaryResponseType GetClientJourneySummaryResponse { get; set; }
 
		[DataMember]
		public GetClientJourneyTrackerRequestType GetClientJourneyTrackerRequest { get; set; }
 
		[DataMember]
		public PerformWalletCheckRequest PerformWalletCheckRequest { get; set; }
 
		[DataMember]
		public PerformWalletCheckResponse PerformWalletCheckResponse { get; set; }
 
		[DataMember]
		public GetClientJourneySummaryRequestType GetClientJourneySummaryRequest { get; set; }
 
		[DataMember]
		public SearchClientRequest SearchClientRequest { get; set; }
 
		[DataMember]
		public GetClientRequestRoot GetClientRequestRoot { get; set; }
 
		[DataMember]
		public ValidateMACIDResponse ValidateMACIDResponse { get; set; }
 
		[DataMember]
		public GetClientJourneyTrackerResponseType GetClientJourneyTrackerResponse { get; set; }
 
		[DataMember]
		public ValidateMACIDRequest ValidateMACIDRequest { get; set; }
 
		[DataMember]
		public UpdateClientsResponse UpdateClientsResponse { get; set; }
 
		[DataMember]
		public UpdateNote UpdateNote { get; set; }
 
		[DataMember]
		public ConsentType ConsentType { get; set; }
 
		[DataMember]
		public ProcessedTransaction ProcessedTransaction { get; set; }
 
		[DataMember]
		public SortExpression SortExpression { get; set; }
 
		[DataMember]
		public PagingControlInput PagingControlInput { get; set; }
 
		/// <summary>
		/// Keyed as MessageProperties on the wire even though the class is MessagePropertiesType.
		/// Renaming the property would change the key that both serializers match.
		/// </summary>
		[DataMember]
		public MessagePropertiesType MessageProperties { get; set; }
 
		[DataMember]
		public CreateNote CreateNote { get; set; }
 
		[DataMember]
		public PagingControlOutput PagingControlOutput { get; set; }
 
		[DataMember]
		public Note Note { get; set; }
 
		[DataMember]
		public TransactionStatus TransactionStatus { get; set; }
 
		[DataMember]
		public BusinessObjects.Referral.ClientStructuredAddress ClientStructuredAddress { get; set; }
 
		[DataMember]
		public BusinessObjects.Assessment.ResponsibilityBasic ResponsibilityBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.ModifyRelationship ModifyRelationship { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.GovernmentBenefitList GovernmentBenefitList { get; set; }
 
		[DataMember]
		public BusinessObjects.Referral.ContactDetails ContactDetails { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.EmployeeByPositionBasic EmployeeByPositionBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.EmployeeBasic EmployeeBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Assessment.AssessorList AssessorList { get; set; }
 
		[DataMember]
		public BusinessObjects.Assessment.Accreditation Accreditation { get; set; }
 
		[DataMember]
		public BusinessObjects.Referral.Client Client { get; set; }
 
		[DataMember]
		public AssessorBasic AssessorBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.ListAgedCareClient ListAgedCareClient { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.GovernmentIDs GovernmentIDs { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.WalletCheckList WalletCheckList { get; set; }
 
		/// <summary>
		/// The key ListRelationship maps to a single RelationshipListItem. The list form is carried
		/// separately by ListRelationshipList below, typed ListOfRelationshipListItem.
		/// </summary>
		[DataMember]
		public BusinessObjects.Person.RelationshipListItem ListRelationship { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.ModifyAgedCareClient ModifyAgedCareClient { get; set; }
 
		[DataMember]
		public BusinessObjects.Referral.ClientBasic ClientBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.PositionBasic PositionBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.GovernmentBenefit GovernmentBenefit { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.ListOfRelationshipListItem ListRelationshipList { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.Employee Employee { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.ModifyRelationshipList ModifyRelationshipList { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.ListAgedCareClientList ListAgedCareClientList { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.Person Person { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.WalletCheck WalletCheck { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.ModifyAgedCareClientList ModifyAgedCareClientList { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.LocalitySearch LocalitySearch { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.Address Address { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.StructuredAddress StructuredAddress { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.UnstructuredAddress UnstructuredAddress { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.StructuredAddressList StructuredAddressList { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.UnstructuredAddressReport UnstructuredAddressReport { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.UnstructuredAddressList UnstructuredAddressList { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.LocalityDetailsList LocalityDetailsList { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.GeoLocationSearch GeoLocationSearch { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.LocalityDetails LocalityDetails { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.SearchAddress.SearchAddressCriteria SearchAddressCriteria { get; set; }
 
		[DataMember]
		public BusinessObjects.Address.UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.ServiceDelegateInfo ServiceDelegateInfo { get; set; }
 
		/// <summary>
		/// Exposed as RecommendedServiceBasic although the type is RecommendedServiceBasic2.
		/// Payloads therefore use the shorter name as the key.
		/// </summary>
		[DataMember]
		public RecommendedServiceBasic2 RecommendedServiceBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }
 
		/// <summary>
		/// This slot and ServiceReferralProviderPreferenceBasic below share the type
		/// ServiceReferralProviderPreferenceBasic. They are independent keys, so a payload may fill
		/// either, both or neither, and nothing copies one into the other.
		/// </summary>
		[DataMember]
		public BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set; }
 
		/// <summary>
		/// Keyed Programme while typed ProgrammeType. Likewise SupportList and Support below drop
		/// the Type suffix of SupportListType and SupportType.
		/// </summary>
		[DataMember]
		public BusinessObjects.Service.ProgrammeType Programme { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.ServiceDeliveryBasic ServiceDeliveryBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.ServiceSubTypeList ServiceSubTypeList { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.RecommendedServiceBaseBasic RecommendedServiceBaseBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.WaitlistPreferenceList WaitlistPreferenceList { get; set; }
 
		[DataMember]
		public BusinessObjects.Assessment.AssociatedGoalList AssociatedGoalList { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.WaitlistInfo WaitlistInfo { get; set; }
 
		[DataMember]
		public BusinessObjects.Service.RecommendedServiceBasicList RecommendedServiceBasicList { get; set; }
 
		[DataMember]
		public BusinessObjects.Organisation.SupportListType SupportList { get; set; }
 
		[DataMember]
		public BusinessObjects.Organisation.SupportType Support { get; set; }
 
		[DataMember]
		public BusinessObjects.Organisation.OrganisationBasic OrganisationBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Attachment.AttachmentDetail AttachmentDetail { get; set; }
 
		[DataMember]
		public BusinessObjects.Attachment.Attachment Attachment { get; set; }
 
		[DataMember]
		public BusinessObjects.CarePlan.CareApprovalReportList CareApprovalReportList { get; set; }
 
		[DataMember]
		public BusinessObjects.CarePlan.CareApprovalReport CareApprovalReport { get; set; }
 
		[DataMember]
		public BusinessObjects.CarePlan.CareApprovalList CareApprovalList { get; set; }
 
		[DataMember]
		public BusinessObjects.CarePlan.CareExtensionList CareExtensionList { get; set; }
 
		[DataMember]
		public BusinessObjects.CarePlan.CareApproval CareApproval { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfServiceRecommendation ArrayOfServiceRecommendation { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.RecommendationGoal RecommendationGoal { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ValidationMessage ValidationMessage { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ServiceRecommendation ServiceRecommendation { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.IdentifiedItems IdentifiedItems { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfMotivationOption ArrayOfMotivationOption { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfAssessment ArrayOfAssessment { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.IdentifiedNeedList IdentifiedNeedList { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.Goal Goal { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.Motivation Motivation { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ServiceType ServiceType { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfRecommendationGoal ArrayOfRecommendationGoal { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfServiceSubType ArrayOfServiceSubType { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.NoCareType NoCareType { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfCareConsideration ArrayOfCareConsideration { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.OtherRecommendation OtherRecommendation { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ServiceRecommendationSubType ServiceRecommendationSubType { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfOtherRecommendation ArrayOfOtherRecommendation { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ServiceSubType ServiceSubType { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfServiceRecommendationSubType ArrayOfServiceRecommendationSubType { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.OtherPerson OtherPerson { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.AreaOfConcernBasicList AreaOfConcernBasicList { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.LivingArrangements LivingArrangements { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.MotivationOption MotivationOption { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.GoalsAndRecommendations GoalsAndRecommendations { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.IdentifiedNeeds IdentifiedNeeds { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ClientMotivations ClientMotivations { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.AreaOfConcern AreaOfConcern { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.Lov Lov { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfServiceType ArrayOfServiceType { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.AssociatedPeople AssociatedPeople { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfGeneralRecommendation ArrayOfGeneralRecommendation { get; set; }
 
		/// <summary>
		/// Keyed AssessmentBasic while typed AssessmentBasic2, the same pattern as
		/// RecommendedServiceBasic above.
		/// </summary>
		[DataMember]
		public AssessmentBasic2 AssessmentBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.RecommendedAssessmentBasic RecommendedAssessmentBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.CareRecommendation CareRecommendation { get; set; }
 
		[DataMember]
		public BusinessObjects.Assessment.AssessmentBasicList AssessmentBasicList { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.RecLivingArrangementBasic RecLivingArrangementBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.Assessment.Assessment Assessment { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.Review Review { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.OtherRecommendationBaseBasic OtherRecommendationBaseBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.GoalBasic GoalBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.AssessmentSummary AssessmentSummary { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.GoalBasicList GoalBasicList { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfAreaOfConcern ArrayOfAreaOfConcern { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfGoal ArrayOfGoal { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.RecommendedAssessment RecommendedAssessment { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.OtherRecommendationBasicList OtherRecommendationBasicList { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.GeneralRecommendation GeneralRecommendation { get; set; }
 
		/// <summary>
		/// Same type as AreaOfConcernBasicList above, but a separate key. A payload using the
		/// ListAreaOfConcernBasic name lands here and leaves the other slot null.
		/// </summary>
		[DataMember]
		public BusinessObjects.SupportPlan.AreaOfConcernBasicList ListAreaOfConcernBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic ComprehensiveAssessmentBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.CareConsideration CareConsideration { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.AreaOfConcernBaseBasic AreaOfConcernBaseBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfValidationMessage ArrayOfValidationMessage { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.OtherRecommendationBasic OtherRecommendationBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfCareRecommendation ArrayOfCareRecommendation { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.AreaOfConcernBasic AreaOfConcernBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.CareConsiderations CareConsiderations { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfLov ArrayOfLov { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfOtherPerson ArrayOfOtherPerson { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfMotivation ArrayOfMotivation { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ComprehensiveAssessmentBasicList ComprehensiveAssessmentBasicList { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfstring ArrayOfstring { get; set; }
 
		/// <summary>
		/// Same type as OtherRecommendationBasicList above, reached through the alternative key
		/// ListOtherRecommendationBasic. The two are never merged.
		/// </summary>
		[DataMember]
		public BusinessObjects.SupportPlan.OtherRecommendationBasicList ListOtherRecommendationBasic { get; set; }
 
		[DataMember]
		public BusinessObjects.SupportPlan.RecLivingArrangementBasicList RecLivingArrangementBasicList { get; set; }
 
		[DataMember]
		public BusinessObjects.DelegateApproval.DecisionCorrection DecisionCorrection { get; set; }
 
		[DataMember]
		public BusinessObjects.DelegateApproval.DecisionCorrectionList DecisionCorrectionList { get; set; }
 
		[DataMember]
		public AgedCareAssessment.AgedCareAssessment AgedCareAssessment { get; set; }
 
		[DataMember]
		public AgedCareAssessment.ArrayOfCancelledAssessment ArrayOfCancelledAssessment { get; set; }
 
		[DataMember]
		public BusinessObjects.Assessment.CancelledAssessment CancelledAssessment { get; set; }
 
		[DataMember]
		public BusinessObjects.Referral.ReferralBase ReferralBase { get; set; }
 
		[DataMember]
		public BusinessObjects.Referral.ReferralBaseBasic ReferralBaseBasic { get; set; }
 
		[DataMember]
		public AgedCareAssessment.AgedCareAssessmentReferral AgedCareAssessmentReferral { get; set; }
 
		/// <summary>
		/// This and the other DateTimeOffset? members stay null when absent, so a missing date can
		/// be told apart from a real one. The offset travels with the value, so compare two dates
		/// by instant rather than by their local clock fields.
		/// </summary>
		[DataMember]
		public DateTimeOffset? ScreeningDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? CreatedDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? CloseDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? AcceptanceDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? DueDate { get; set; }
 
		/// <summary>
		/// Unlike the DateTimeOffset? dates, this and the other string dates are carried as raw
		/// text with no parsing here. Null means absent and an empty string is kept as sent, so
		/// callers must parse and range-check them themselves.
		/// </summary>
		[DataMember]
		public string StartDate { get; set; }
 
		[DataMember]
		public string EndDate { get; set; }
 
		[DataMember]
		public string Date { get; set; }
 
		[DataMember]
		public DateTimeOffset? RequestedDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? ActionTakenDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? CompletionDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? AssessmentStatusDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? CreatedDateTime { get; set; }
 
		[DataMember]
		public string ReviewDate { get; set; }
 
		/// <summary>
		/// System.Text.Json reads and writes this bool through StringToBoolConverter, whose code
		/// decides which tokens count as true. DataContractSerializer ignores the attribute and
		/// uses its normal boolean form. Because the type is non-nullable, a missing field reads as
		/// false, indistinguishable from an explicit false.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool Consent { get; set; }
 
		[DataMember]
		public string Status { get; set; }
 
		[DataMember]
		public string RowVersion { get; set; }
 
		[DataMember]
		public string ReasonForSupport { get; set; }
 
		[DataMember]
		public string TypeOfSupport { get; set; }
 
		[DataMember]
		public string RecommendedEndDate { get; set; }
 
		[DataMember]
		public string Comments { get; set; }
 
		[DataMember]
		public string ConfirmRecommendation { get; set; }
 
		[DataMember]
		public DateTimeOffset? CreateDate { get; set; }
 
		[DataMember]
		public string EmergencyCareStartDate { get; set; }
 
		/// <summary>
		/// Same type as ArrayOfRecommendationGoal above under a different key, Goals. Each slot is
		/// filled only by its own key.
		/// </summary>
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfRecommendationGoal Goals { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool HasDelegateDecision { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsEmergencyCare { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsReadOnly { get; set; }
 
		/// <summary>
		/// PriorApproval, IsPriorApproval and IsPriorApproved are three unrelated bools. Setting
		/// one never updates the others, so code that checks prior approval must read the field its
		/// payload actually uses.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool PriorApproval { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsPriorApproval { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool RequiresDelegateApproval { get; set; }
 
		[DataMember]
		public string ServiceId { get; set; }
 
		/// <summary>
		/// Same type as ArrayOfServiceRecommendationSubType above, keyed ServiceSubTypes. The two
		/// slots are filled independently.
		/// </summary>
		[DataMember]
		public BusinessObjects.SupportPlan.ArrayOfServiceRecommendationSubType ServiceSubTypes { get; set; }
 
		[DataMember]
		public string ServiceReason { get; set; }
 
		/// <summary>
		/// Separate from IsSeekingServicesIndicator further down. Each is read only from its own
		/// key and both default to false when absent.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool UserSeekingServicesIndicator { get; set; }
 
		[DataMember]
		public string ReasonForNoCare { get; set; }
 
		[DataMember]
		public string ReasonForNoCareComment { get; set; }
 
		[DataMember]
		public DateTimeOffset? AcknowledgementDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? DelegateDecisionDate { get; set; }
 
		[DataMember]
		public string Description { get; set; }
 
		[DataMember]
		public string Low { get; set; }
 
		/// <summary>
		/// Held as a string, so any ordering by this value is textual unless it is parsed first.
		/// Under ordinal comparison "10" sorts before "2".
		/// </summary>
		[DataMember]
		public string AreaOfConcernOrder { get; set; }
 
		[DataMember]
		public string Id { get; set; }
 
		[DataMember]
		public string RecLivingArrangementType { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsParticipated { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsClientConsent { get; set; }
 
		[DataMember]
		public DateTimeOffset? SupportPlanIssueDate { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsUnstructuredAddressSpecified { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool HasAppliedForCare { get; set; }
 
		[DataMember]
		public string AssessmentId { get; set; }
 
		[DataMember]
		public string MotivationLevel { get; set; }
 
		[DataMember]
		public string DHSCommencementDate { get; set; }
 
		[DataMember]
		public string DHSCessationDate { get; set; }
 
		[DataMember]
		public string ApprovalStartDate { get; set; }
 
		[DataMember]
		public string ApprovalEndDate { get; set; }
 
		/// <summary>
		/// Independent of IsEmergencyCare above. Both go through StringToBoolConverter but are read
		/// from different keys and may disagree.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool EmergencyCareFlag { get; set; }
 
		[DataMember]
		public string TransitionCareEntryDate { get; set; }
 
		[DataMember]
		[JsonConverter( typeof( StringToBoolConverter ) )]
		public bool ReviewPackFlag { get; set; }
 
		/// <summary>
		/// System.Text.Json reads and writes this list through SingleOrArrayConverter&lt;int&gt;.
		/// There is no initializer, so when the key is absent Content stays null rather than empty,
		/// and callers must handle null before enumerating.
		/// </summary>
		[DataMember]
		[JsonConverter( typeof( SingleOrArrayConverter<int> ) )]
		public List<int> Content { get; set; } 
 
		/// <summary>
		/// A non-nullable double, so an absent value reads as 0 and cannot be told apart from a
		/// reported size of zero. The minute totals and averages below behave the same way.
		/// </summary>
		[DataMember]
		public double FileSize { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool VisibleOnPortal { get; set; }
 
		[DataMember]
		public double AverageCareMinutes { get; set; }
 
		[DataMember]
		public double AverageNursingMinutes { get; set; }
 
		[DataMember]
		public double TotalCareMinutes { get; set; }
 
		[DataMember]
		public double TotalNursingCareMinutes { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsPriorApproved { get; set; }
 
		[DataMember]
		public DateTimeOffset? ClosedDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? IssuedDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? StatusDate { get; set; }
 
		/// <summary>
		/// Defaults to 0 when the search result carries no relevance, so a sort on this value puts
		/// such rows at the bottom, behind any positive score.
		/// </summary>
		[DataMember]
		public double Relevance { get; set; }
 
		/// <summary>
		/// Non-nullable int, so an absent preference reads as 0. Callers that rank by this value
		/// must decide whether 0 means unset or first.
		/// </summary>
		[DataMember]
		public int OrderOfPreference { get; set; }
 
		[DataMember]
		public string NextReviewDate { get; set; }
 
		[DataMember]
		public string RecommendedStartDate { get; set; }
 
		[DataMember]
		public string RecommendedReviewDate { get; set; }
 
		[DataMember]
		public string OxygenStartDate { get; set; }
 
		[DataMember]
		public string OxygenEndDate { get; set; }
 
		[DataMember]
		public string EnteralFeedingStartDate { get; set; }
 
		[DataMember]
		public string EnteralFeedingEndDate { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool DelegateDecisionFlag { get; set; }
 
		/// <summary>
		/// Latitude and Longitude both default to 0 when absent, so an unset location reads as the
		/// point 0,0. Proximity below also defaults to 0.
		/// </summary>
		[DataMember]
		public double Latitude { get; set; }
 
		[DataMember]
		public double Longitude { get; set; }
 
		[DataMember]
		public double Proximity { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(DateConverterForString))]
		public string GeoAddress { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsSeekingServicesIndicator { get; set; }
 
		/// <summary>
		/// Birth and death dates are kept as text, unlike the DateTimeOffset? members. Any age or
		/// date arithmetic needs the caller to parse them first.
		/// </summary>
		[DataMember]
		public string BirthDate { get; set; }
 
		[DataMember]
		public string DeathDate { get; set; }
 
		/// <summary>
		/// This nullable flag and the two after it go through StringToNullableBoolConverter, so
		/// they keep three states. Null means the key was not sent, which the non-nullable flags
		/// such as GovernmentBenefitsFlag below cannot express.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToNullableBoolConverter))]
		public bool? BirthDateEstimatedFlag { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToNullableBoolConverter))]
		public bool? NoFixedAddressFlag { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToNullableBoolConverter))]
		public bool? DementiaCognitionSupplementFlag { get; set; }
 
		/// <summary>
		/// Non-nullable, so a payload without this key reads as false, the same as one that sends
		/// false.
		/// </summary>
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool GovernmentBenefitsFlag { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool ConsentToRecordFlag { get; set; }
 
		[DataMember]
		public string DoneDate { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsPrimaryFlag { get; set; }
 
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
 
		[DataMember]
		public string RelatedClientDeathDate { get; set; }
 
		/// <summary>
		/// The relationship flags and their consent dates are independent fields. Nothing here
		/// requires ClientConsentDate to be set when ClientConsentFlag is true, or
		/// RelatedClientConsentDate to match RelatedClientConsentFlag.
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
 
		[DataMember]
		public string ClientConsentDate { get; set; }
 
		[DataMember]
		public string RelatedClientConsentDate { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsCohabitantFlag { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool IsDownloaded { get; set; }
 
		[DataMember]
		public string ExpiryDate { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool AccreditedFlag { get; set; }
 
		/// <summary>
		/// FromDate and ToDate are not checked against each other. A range with ToDate before
		/// FromDate, or with only one end set, is kept exactly as received.
		/// </summary>
		[DataMember]
		public DateTimeOffset? FromDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? ToDate { get; set; }
 
		[DataMember]
		public DateTimeOffset? Created { get; set; }
 
		[DataMember]
		public DateTimeOffset? ConsentDateTime { get; set; }
 
		[DataMember]
		[JsonConverter(typeof(StringToBoolConverter))]
		public bool SensitivePersonFlag { get; set; }
 
		/// <summary>
		/// The client identifiers here, AgedCareID, IHI and DVANumber, are plain strings with no
		/// format check. MedicareNumber alone is a structured MedicareNumberType object and is null
		/// when absent.
		/// </summary>
		[DataMember]
		public string AgedCareID { get; set; }
 
		[DataMember]
		public BusinessObjects.Person.MedicareNumberType MedicareNumber { get; set; }
 
		[DataMember]
		public string IHI { get; set; }
 
		[DataMember]
		public string DVANumber { get; set; }
 
		/// <summary>
		/// System.Text.Json uses this public parameterless constructor to create instances, while
		/// DataContractSerializer builds objects without running any constructor. Because the class
		/// has no field initializers, both serializers start from the same defaults: null
		/// references, false flags and zero numbers.
		/// </summary>
		public AgedCareClient() { }
	}
}
