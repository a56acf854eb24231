/*
 * Gathers, as optional members of one flat object, every part a referral exchange may carry. These
 * cover the referral record, notes, consent and transaction status, and paging and sorting data.
 * They also cover client, employee, assessor and address objects, service, waitlist, support and
 * attachment objects, and many scalar flags, dates and measures. No member is derived from
 * another, and any subset can be filled. Each member absent from the input keeps its default: null
 * for objects, strings and nullable dates, false for flags and 0 for numbers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    /// <summary>
    /// No [DataMember] sets Order, so DataContractSerializer writes these members alphabetically
    /// and reordering the properties does not change its output. System.Text.Json ignores these
    /// attributes and uses the C# property names.
    /// </summary>
    [DataContract]
    public class Referral
    {
        /// <summary>
        /// ReferralBase derives from ReferralBaseBasic and adds client preferences, stories, other
        /// information, ClientBasic and AssessorList. These two slots are set independently, and
        /// nothing keeps them in step.
        /// </summary>
        [DataMember]  public ReferralBase ReferralBase { get; set;}
                        [DataMember]  public ReferralBaseBasic ReferralBaseBasic { get; set;}
                        /// <summary>
                        /// global:: anchors each qualified type name at the root namespace, so
                        /// nothing named Toolbox that is nearer in scope can redirect the lookup.
                        /// </summary>
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote UpdateNote { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType ConsentType { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction ProcessedTransaction { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression SortExpression { get; set;}
                        /// <summary>
                        /// PagingControlInput and SortExpression sit beside PagingControlOutput, so
                        /// a single instance can carry both the paging request fields and the
                        /// paging result fields.
                        /// </summary>
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput PagingControlInput { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType MessageProperties { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.CreateNote CreateNote { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput PagingControlOutput { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note Note { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus TransactionStatus { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentIDs GovernmentIDs { get; set;}
                        /// <summary>
                        /// ClientStructuredAddress, ClientBasic, ContactDetails, Client and
                        /// AssessorBasic are unqualified, so they resolve through this namespace,
                        /// an enclosing one or the imported namespaces.
                        /// </summary>
                        [DataMember]  public ClientStructuredAddress ClientStructuredAddress { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.ResponsibilityBasic ResponsibilityBasic { get; set;}
                        /// <summary>
                        /// This top-level ClientBasic is separate from ReferralBase.ClientBasic;
                        /// filling one leaves the other untouched.
                        /// </summary>
                        [DataMember]  public ClientBasic ClientBasic { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic PositionBasic { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee Employee { get; set;}
                        [DataMember]  public ContactDetails ContactDetails { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeByPositionBasic EmployeeByPositionBasic { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeBasic EmployeeBasic { get; set;}
                        /// <summary>
                        /// AssessorList here is independent of ReferralBase.AssessorList, although
                        /// both have the same type.
                        /// </summary>
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessorList AssessorList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.Accreditation Accreditation { get; set;}
                        [DataMember]  public Client Client { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person Person { get; set;}
                        [DataMember]  public AssessorBasic AssessorBasic { get; set;}
                        /// <summary>
                        /// Each address member is its own slot for a different address, locality or
                        /// geolocation type. None is filled from another, so a caller reading one
                        /// shape gets null if only a different shape was sent.
                        /// </summary>
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalitySearch LocalitySearch { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.Address Address { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddress StructuredAddress { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddress UnstructuredAddress { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddressList StructuredAddressList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressReport UnstructuredAddressReport { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressList UnstructuredAddressList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalityDetailsList LocalityDetailsList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.GeoLocationSearch GeoLocationSearch { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.LocalityDetails LocalityDetails { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchAddressCriteria SearchAddressCriteria { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceSubTypeIDList ServiceSubTypeIDList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo ServiceDelegateInfo { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceBasic RecommendedServiceBasic { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set;}
                        /// <summary>
                        /// ServiceProviderPreferenceBasic and
                        /// ServiceReferralProviderPreferenceBasic share the type
                        /// ServiceReferralProviderPreferenceBasic but are distinct members with
                        /// distinct names in the payload.
                        /// </summary>
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set;}
                        /// <summary>
                        /// Both serializers write the member name Programme rather than the type
                        /// name ProgrammeType. The same holds for MessageProperties, SupportList
                        /// and Support.
                        /// </summary>
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ProgrammeType Programme { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryBasic ServiceDeliveryBasic { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceSubTypeList ServiceSubTypeList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceBaseBasic RecommendedServiceBaseBasic { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistPreferenceList WaitlistPreferenceList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssociatedGoalList AssociatedGoalList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo WaitlistInfo { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceBasicList RecommendedServiceBasicList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportListType SupportList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportType Support { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AttachmentDetail AttachmentDetail { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.Attachment Attachment { get; set;}
                        /// <summary>
                        /// Flags marked with StringToBoolConverter are read and written through
                        /// that converter instead of the default bool handling. Because each is a
                        /// plain bool, a flag absent from the input stays false, so absence and
                        /// false look the same.
                        /// </summary>
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool ReviewPackFlag { get; set;}
                        /// <summary>
                        /// Content is a list of ints handled by SingleOrArrayConverter&lt;int&gt;;
                        /// it is null when absent. FileSize is a separate double, not computed from
                        /// Content.
                        /// </summary>
                        [DataMember]  [JsonConverter(typeof(SingleOrArrayConverter<int>))] public List<int> Content { get; set;}
                        [DataMember]  public double FileSize { get; set;}
                        /// <summary>
                        /// DateTimeOffset? members are parsed by the serializer and stay null when
                        /// absent, while the String date members are kept as the received text with
                        /// no parsing or format check.
                        /// </summary>
                        [DataMember]  public DateTimeOffset? CreatedDate { get; set;}
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool VisibleOnPortal { get; set;}
                        /// <summary>
                        /// The minute figures are independent doubles; this class does not derive
                        /// the averages from the totals or check their ranges, and a missing value
                        /// reads as 0.
                        /// </summary>
                        [DataMember]  public double AverageCareMinutes { get; set;}
                        [DataMember]  public double AverageNursingMinutes { get; set;}
                        [DataMember]  public double TotalCareMinutes { get; set;}
                        [DataMember]  public double TotalNursingCareMinutes { get; set;}
                        /// <summary>
                        /// StartDate and EndDate are strings here but DateTimeOffset? on
                        /// ReferralBaseBasic, so copying between the two needs an explicit parse or
                        /// format.
                        /// </summary>
                        [DataMember]  public String StartDate { get; set;}
                        [DataMember]  public String ReviewDate { get; set;}
                        [DataMember]  public String EndDate { get; set;}
                        /// <summary>
                        /// CreatedDateTime, CreatedDate and Created are three separate members,
                        /// each filled only from its own field name.
                        /// </summary>
                        [DataMember]  public DateTimeOffset? CreatedDateTime { get; set;}
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool IsReadOnly { get; set;}
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool IsPriorApproved { get; set;}
                        /// <summary>
                        /// AcceptanceDate, CloseDate, DueDate, ScreeningDate and CreatedDate also
                        /// exist with the same type on ReferralBaseBasic; the values here are
                        /// independent of the ones inside ReferralBase.
                        /// </summary>
                        [DataMember]  public DateTimeOffset? AcceptanceDate { get; set;}
                        [DataMember]  public DateTimeOffset? ClosedDate { get; set;}
                        [DataMember]  public DateTimeOffset? IssuedDate { get; set;}
                        [DataMember]  public DateTimeOffset? StatusDate { get; set;}
                        [DataMember]  public double Relevance { get; set;}
                        /// <summary>
                        /// OrderOfPreference is an int and Relevance is a double. Both read as 0
                        /// when absent, so 0 cannot serve as an 'unset' marker.
                        /// </summary>
                        [DataMember]  public int OrderOfPreference { get; set;}
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool Consent { get; set;}
                        /// <summary>
                        /// NextReviewDate and the Recommended, Oxygen, EnteralFeeding and DHS date
                        /// pairs are strings carried as given; this class does not check that a
                        /// start falls before its end.
                        /// </summary>
                        [DataMember]  public String NextReviewDate { get; set;}
                        [DataMember]  public String RecommendedStartDate { get; set;}
                        [DataMember]  public String RecommendedEndDate { get; set;}
                        [DataMember]  public String RecommendedReviewDate { get; set;}
                        [DataMember]  public String OxygenStartDate { get; set;}
                        [DataMember]  public String OxygenEndDate { get; set;}
                        [DataMember]  public String EnteralFeedingStartDate { get; set;}
                        [DataMember]  public String EnteralFeedingEndDate { get; set;}
                        [DataMember]  public String DHSCommencementDate { get; set;}
                        [DataMember]  public String DHSCessationDate { get; set;}
                        /// <summary>
                        /// EmergencyCareFlag and EmergencyCareStartDate are set independently; the
                        /// class does not require a start date when the flag is true.
                        /// </summary>
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool EmergencyCareFlag { get; set;}
                        [DataMember]  public String EmergencyCareStartDate { get; set;}
                        /// <summary>
                        /// DelegateDecisionFlag, ApprovalStartDate, ApprovalEndDate and
                        /// DelegateDecisionDate are likewise separate fields with no rule tying
                        /// them together.
                        /// </summary>
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool DelegateDecisionFlag { get; set;}
                        [DataMember]  public String ApprovalStartDate { get; set;}
                        [DataMember]  public String ApprovalEndDate { get; set;}
                        [DataMember]  public DateTimeOffset? DelegateDecisionDate { get; set;}
                        /// <summary>
                        /// Latitude, Longitude and Proximity are doubles with no range check. An
                        /// absent coordinate reads as 0, which is itself a valid position, so
                        /// absence cannot be detected from these values alone.
                        /// </summary>
                        [DataMember]  public double Latitude { get; set;}
                        [DataMember]  public double Longitude { get; set;}
                        [DataMember]  public double Proximity { get; set;}
                        [DataMember]  public String GeoAddress { get; set;}
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool IsSeekingServicesIndicator { get; set;}
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool IsPrimaryFlag { get; set;}
                        /// <summary>
                        /// Of the string dates, only BirthDate goes through BirthDateForString, so
                        /// its JSON text is shaped by that converter; DeathDate and the rest use
                        /// default string handling.
                        /// </summary>
                        [DataMember]  [JsonConverter(typeof(BirthDateForString))] public String BirthDate { get; set;}
                        [DataMember]  public String DeathDate { get; set;}
                        /// <summary>
                        /// AssignedDate is a parsed DateTimeOffset?, while EffectiveDate,
                        /// DeactivateDate and ExpiryDate next to it are raw strings.
                        /// </summary>
                        [DataMember]  public DateTimeOffset? AssignedDate { get; set;}
                        [DataMember]  public String EffectiveDate { get; set;}
                        [DataMember]  public String DeactivateDate { get; set;}
                        [DataMember]  public String ExpiryDate { get; set;}
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool AccreditedFlag { get; set;}
                        /// <summary>
                        /// FromDate and ToDate are nullable, and a null bound is not replaced with
                        /// any default range here.
                        /// </summary>
                        [DataMember]  public DateTimeOffset? FromDate { get; set;}
                        [DataMember]  public DateTimeOffset? ToDate { get; set;}
                        [DataMember]  public DateTimeOffset? Created { get; set;}
                        [DataMember]  public DateTimeOffset? ConsentDateTime { get; set;}
                        [DataMember]  public DateTimeOffset? ScreeningDate { get; set;}
                        [DataMember]  public DateTimeOffset? CloseDate { get; set;}
                        [DataMember]  public DateTimeOffset? DueDate { get; set;}

    }
}
