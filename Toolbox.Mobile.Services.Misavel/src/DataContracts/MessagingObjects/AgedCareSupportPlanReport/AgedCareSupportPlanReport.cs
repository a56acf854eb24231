using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Case;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport
{
    #region SupportPlanReportRequest
    /// <summary>
    /// Provides the SupportPlanReportRequest object data contract. This object defines the structure of the SupportPlanReportRequest message.
    /// </summary>
    [DataContract]
    public class SupportPlanReportRequestRoot
    {
        /// <summary>
        ///  Defines the SupportPlanReportRequest property for serializing and deserializing an SupportPlanReportRequest object.
        /// </summary>
        [DataMember]
        public SupportPlanReportRequest SupportPlanReportRequest { get; set; }
    }
    #endregion

    #region SupportPlanReportRequest
    /// <summary>
    /// Provides the SupportPlanReportRequest object data contract. This object defines the structure of the SupportPlanReportRequest message.
    /// </summary>
    [DataContract]
    public class SupportPlanReportRequest
    {
        /// <summary>
        /// Defines the SupportPlanReportInput property for serializing and deserializing an SupportPlanReportInput object.
        /// </summary>
        [DataMember]
        public SupportPlanReportInput SupportPlanReportInput { get; set; }
    }

    /// <summary>
    /// Provides the SupportPlanReportInput objects data contract. This object defines the structure of the SupportPlanReportRequest message.
    /// </summary>
    [DataContract]
    public class SupportPlanReportInput
    {
        /// <summary>
        ///  Defines the ClientID property for serializing and deserializing an SupportPlanReportInput object.
        /// </summary>
        [DataMember]
        public string ClientID { get; set; }

    }
    #endregion

    #region SupportPlanReportResponse
    /// <summary>
    /// Provides the SupportPlanReportResponse object data contract. This object defines the structure of the SupportPlanReportResponse message.
    /// </summary>
    [DataContract]
    public class SupportPlanReportResponseRoot
    {
        /// <summary>
        ///  Defines the SupportPlanReportResponse property for serializing and deserializing an SupportPlanReportResponse object.
        /// </summary>
        [DataMember]
        public SupportPlanReportResponse SupportPlanReportResponse { get; set; }
    }

    /// <summary>
    /// Provides the SupportPlanReportResponse objects data contract. This object defines the structure of the SupportPlanReportResponse message.
    /// </summary>
    [DataContract]
    public class SupportPlanReportResponse
    {
        ///<summary>
        ///Defines the SupportPlanReportOutput property for  serializing and deserialzing a SupportPlanReportOutput object.
        ///</summary>
        [DataMember]
        public SupportPlanReportOutput SupportPlanReportOutput { get; set; }
    }

    /// <summary>
    /// Provides the SupportPlanReportOutput objects data contract. This object defines the structure of the SupportPlanReportResponse message.
    /// </summary>
    [DataContract]
    public class SupportPlanReportOutput
    {
        /// <summary>
        ///  Defines the TransactionStatus property for serializing and deserializing an TransactionStatus object.
        /// </summary>
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }

        /// <summary>
        ///  Defines the EpisodeBasic property for serializing and deserializing an EpisodeBasic object.
        /// </summary>
        [DataMember]
        public EpisodeBasic EpisodeBasic { get; set; }

        /// <summary>
        ///  Defines the AssessmentList property for serializing and deserializing an AssessmentReportList object.
        /// </summary>
        [DataMember]
        public AssessmentReportList AssessmentReportList { get; set; }

        /// <summary>
        ///  Defines the AreaOfConcern property for serializing and deserializing an AreaOfConcernList object.
        /// </summary>
        [DataMember]
        public AreaOfConcernBasicList AreaOfConcernReportList { get; set; }

        /// <summary>
        ///  Defines the RecommendedServiceList property for serializing and deserializing an RecommendedServiceList object.
        /// </summary>
        [DataMember]
        public RecommendedServiceBasicList RecommendedServiceReportList { get; set; }

        /// <summary>
        ///  Defines the ServiceDeliveryReport property for serializing and deserializing an ServiceDeliveryReport object.
        /// </summary>
        [DataMember]
        public ServiceDeliveryReportList ServiceDeliveryReportList { get; set; }

        /// <summary>
        ///  Defines the CareApproval property for serializing and deserializing an CareApproval object.
        /// </summary>
        [DataMember]
        public CareApprovalReportList CareApprovalReportList { get; set; }

        /// <summary>
        ///  Defines the TriageList property for serializing and deserializing an TriageList object.
        /// </summary>
        [DataMember]
        public TriageReportList TriageReportList { get; set; }

        /// <summary>
        ///  Defines the OtherRecommendationReportList property for serializing and deserializing an OtherRecommendationBasicList object.
        /// </summary>
        [DataMember]
        public OtherRecommendationBasicList OtherRecommendationReportList { get; set; }

        /// <summary>
        ///  Defines the ComprehensiveAssessmentList property for serializing and deserializing an ComprehensiveAssessmentList list.
        /// </summary>
        [DataMember]
        public ComprehensiveAssessmentBasicList ComprehensiveAssessmentReportList { get; set; }

        /// <summary>
        ///  Defines the ApprovedClassificationList property for serializing and deserializing an ApprovedClassificationList object.
        /// </summary>
        [DataMember]
        public ApprovedClassificationList ApprovedClassificationList { get; set; }
    }

    /// <summary>
    /// Provides the AssessmentReport objects data contract. This object defines the structure of the SupportPlanReportResponse message.
    /// </summary>
    [DataContract]
    public class AssessmentReport : AssessmentBasic
    {
        /// <summary>
        ///  Defines the OtherRecommendationList property for serializing and deserializing an OtherRecommendationBasicList object.
        /// </summary>
        [DataMember]
        public OtherRecommendationBasicList OtherRecommendationBasicList { get; set; }

        /// <summary>
        ///  Defines the ComprehensiveAssessmentList property for serializing and deserializing an ComprehensiveAssessmentList object.
        /// </summary>
        [DataMember]
        public ComprehensiveAssessmentBasicList ComprehensiveAssessmentBasicList { get; set; }

        /// <summary>
        ///  Defines the IdentifiedItems property for serializing and deserializing an IdentifiedItems object.
        /// </summary>
        [DataMember]
        public IdentifiedItems IdentifiedItems { get; set; }

        /// <summary>
        ///  Defines the OutletId property for serializing and deserializing an OutletId object.
        /// </summary>
        [DataMember(Name = "OutletID")]
        [JsonPropertyName("OutletID")]
        public string OutletId { get; set; }

        /// <summary>
        ///  Defines the IATOutcome property for serializing and deserializing an IATOutcome object.
        /// </summary>
        [DataMember]
        public string IATOutcome { get; set; }
    }


    /// <summary>
    /// Provides the AssessmentReportList objects data contract. This object defines the structure of the SupportPlanReportResponse message.
    /// </summary>
    [DataContract]
    public class AssessmentReportList
    {
        /// <summary>
        ///  Defines the AssessmentReport List property for serializing and deserializing an AssessmentReport object.
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.MinLength(1)]
        [JsonConverter(typeof(Mobile.Core.JsonConverters.SingleOrArrayConverter<AssessmentReport>))]
        public List<AssessmentReport> AssessmentReport { get; set; }
    }

    /// <summary>
    /// Provides the ServiceDeliveryReport objects data contract. This object defines the structure of the SupportPlanReportResponse message.
    /// </summary>
    [DataContract]
    public class ServiceDeliveryReport : ServiceDeliveryBasic
    {
        /// <summary>
        ///  Defines the ServiceType property for serializing and deserializing an ServiceType object.
        /// </summary>
        [DataMember]
        public string ServiceType { get; set; }

        /// <summary>
        ///  Defines the PhoneNumber property for serializing and deserializing an PhoneNumber object.
        /// </summary>
        [DataMember]
        public string PhoneNumber { get; set; }

        /// <summary>
        ///  Defines the City property for serializing and deserializing an City object.
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        ///  Defines the FloorNumber property for serializing and deserializing an FloorNumber object.
        /// </summary>
        [DataMember]
        public string FloorNumber { get; set; }

        /// <summary>
        ///  Defines the FloorType property for serializing and deserializing an FloorType object.
        /// </summary>
        [DataMember]
        public string FloorType { get; set; }

        /// <summary>
        ///  Defines the PostalAddressType property for serializing and deserializing an PostalAddressType object.
        /// </summary>
        [DataMember]
        public string PostalAddressType { get; set; }

        /// <summary>
        ///  Defines the PostalCode property for serializing and deserializing an PostalCode object.
        /// </summary>
        [DataMember]
        public string PostalCode { get; set; }

        /// <summary>
        ///  Defines the State property for serializing and deserializing an State object.
        /// </summary>
        [DataMember]
        public string State { get; set; }

        /// <summary>
        ///  Defines the StreetEndNumber property for serializing and deserializing an StreetEndNumber object.
        /// </summary>
        [DataMember]
        public string StreetEndNumber { get; set; }

        /// <summary>
        ///  Defines the StreetStartNumber property for serializing and deserializing an StreetStartNumber object.
        /// </summary>
        [DataMember]
        public string StreetStartNumber { get; set; }

        /// <summary>
        ///  Defines the StreetTypeSuffix property for serializing and deserializing an StreetTypeSuffix object.
        /// </summary>
        [DataMember]
        public string StreetTypeSuffix { get; set; }

        /// <summary>
        ///  Defines the UnitNumber property for serializing and deserializing an UnitNumber object.
        /// </summary>
        [DataMember]
        public string UnitNumber { get; set; }

        /// <summary>
        ///  Defines the UnitType property for serializing and deserializing an UnitType object.
        /// </summary>
        [DataMember]
        public string UnitType { get; set; }

        /// <summary>
        ///  Defines the StreetAddress property for serializing and deserializing an StreetAddress object.
        /// </summary>
        [DataMember]
        public string StreetAddress { get; set; }

        /// <summary>
        ///  Defines the AddressDisplayName property for serializing and deserializing an AddressDisplayName object.
        /// </summary>
        [DataMember]
        public string AddressDisplayName { get; set; }

        /// <summary>
        ///  Defines the PostalAddressDisplayName property for serializing and deserializing an PostalAddressDisplayName object.
        /// </summary>
        [DataMember]
        public string PostalAddressDisplayName { get; set; }

        /// <summary>
        ///  Defines the StreetAddressDisplayName property for serializing and deserializing an StreetAddressDisplayName object.
        /// </summary>
        [DataMember]
        public string StreetAddressDisplayName { get; set; }

        /// <summary>
        ///  Defines the AgedCareProgram property for serializing and deserializing an AgedCareProgram object.
        /// </summary>
        [DataMember]
        public string AgedCareProgram { get; set; }

        /// <summary>
        ///  Defines the EntryInformation property for serializing and deserializing an EntryInformation object.
        /// </summary>
        [DataMember]
        public string EntryInformation { get; set; }
    }

    /// <summary>
    /// Provides the ServiceDeliveryReportList objects data contract. This object defines the structure of the SupportPlanReportResponse message.
    /// </summary>
    [DataContract]
    public class ServiceDeliveryReportList
    {
        /// <summary>
        ///  Defines the ServiceDeliveryReport List property for serializing and deserializing an ServiceDeliveryReport object.
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.MinLength(1)]
        [JsonConverter(typeof(Mobile.Core.JsonConverters.SingleOrArrayConverter<ServiceDeliveryReport>))]
        public List<ServiceDeliveryReport> ServiceDeliveryReport { get; set; }
    }
    #endregion
}
