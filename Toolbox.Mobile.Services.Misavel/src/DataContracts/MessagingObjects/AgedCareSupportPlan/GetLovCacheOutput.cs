/*
 * Holds the reply to the LOV cache call: a transaction status, a checksum and one collection for
 * each lookup list. Most lists are ArrayOfLov, while service types, attachment types,
 * classifications and the SAH not-seeking-services reasons have their own array types. Only
 * TransactionStatus and CheckSum have initial values; each list stays null until deserialization
 * or code assigns it, so readers must allow for absent lists. The input checksum is an int, but
 * this one is a long read through StringToLongConverter under System.Text.Json.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetLovCacheOutput
    {
        /// <summary>
        /// Created with the object, so a new output passes the Required check; setting it to null
        /// makes validation fail.
        /// </summary>
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();

        /// <summary>
        /// Starts at zero. System.Text.Json reads and writes it through StringToLongConverter; the
        /// data contract serializer does not use that attribute.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToLongConverter))]
        public long CheckSum { get; set; } = 0;

        /// <summary>
        /// This list and every list after it have no initializer and no Required mark, so any of
        /// them may be null after a reply that leaves it out.
        /// </summary>
        [DataMember]
        public ArrayOfServiceType ServiceTypes { get; set; }

        [DataMember]
        public ArrayOfAttachmentType AttachmentTypes { get; set; }

        [DataMember]
        public ArrayOfLov GoalStatusLovs { get; set; }

        [DataMember]
        public ArrayOfLov AssessmentNoCareReasonLovs { get; set; }

        [DataMember]
        public ArrayOfLov LivingArrangementLovs { get; set; }

        [DataMember]
        public ArrayOfLov ActionOwnerLovs { get; set; }

        [DataMember]
        public ArrayOfLov AssessmentPriorityLovs { get; set; }

        [DataMember]
        public ArrayOfLov MotivationScoreLovs { get; set; }

        [DataMember]
        public ArrayOfLov RelationshipToClientLovs { get; set; }

        [DataMember]
        public ArrayOfLov GenderLovs { get; set; }

        [DataMember]
        public ArrayOfLov EthnicityLovs { get; set; }

        [DataMember]
        public ArrayOfLov CountriesLovs { get; set; }

        [DataMember]
        public ArrayOfLov IndigenousOriginLovs { get; set; }

        [DataMember]
        public ArrayOfLov PreferredLanguagesLovs { get; set; }

        [DataMember]
        public ArrayOfLov MaritalStatusLovs { get; set; }

        [DataMember]
        public ArrayOfLov LivesWithLovs { get; set; }

        [DataMember]
        public ArrayOfLov AccommodationTypeLovs { get; set; }

        [DataMember]
        public ArrayOfLov LinkingSupportReasonLovs { get; set; }

        [DataMember]
        public ArrayOfLov ReablementReasonLovs { get; set; }

        [DataMember]
        public ArrayOfLov SeekingServiceDeclineReasonLovs { get; set; }

        [DataMember]
        public ArrayOfLov InvolvedRolesLovs { get; set; }

        [DataMember]
        public ArrayOfLov MMMClassifications { get; set; }

        [DataMember]
        public ArrayOfLov RelevantDomainLovs { get; set; }

        [DataMember]
        public ArrayOfLov FocusLovs { get; set; }

        [DataMember]
        public ArrayOfLov ExceptionalCircumstanceLovs { get; set; }

        [DataMember]
        public ArrayOfLov RelationshipTypesLovs { get; set; }

        [DataMember]
        public ArrayOfLov RelationshipRemovalReasonLovs { get; set; }

        [DataMember]
        public ArrayOfLov ConsentObtainedFromLovs { get; set; }

        [DataMember]
        public ArrayOfLov ReasonNotProvidingConsentLovs { get; set; }

        [DataMember]
        public ArrayOfLov ConsentDecisionByLovs { get; set; }

        [DataMember]
        public ArrayOfLov ClientNoteTypes { get; set; }

        /// <summary>
        /// Classifications and the SAH reasons below use their own array types rather than
        /// ArrayOfLov, so code that handles all lists the same way must treat these separately.
        /// </summary>
        [DataMember]
        public ArrayOfClassificationLov Classifications { get; set; }

        [DataMember]
        public ArrayOfSAHNotSeekingServicesReasonLov SAHNotSeekingServicesReasonLovs { get; set; }

        /// <summary>
        /// SAHPlaceTypeLovs is a plain ArrayOfLov, even though it sits beside the dedicated SAH
        /// reason type.
        /// </summary>
        [DataMember]
        public ArrayOfLov SAHPlaceTypeLovs { get; set; }

        [DataMember]
        public ArrayOfLov ReasonForSkippingAssessmentLovs { get; set; }

        [DataMember]
        public ArrayOfLov RcpRejectReasonLovs { get; set; }

        [DataMember]
        public ArrayOfLov AssessmentPriorityChangeReasonLovs { get; set; }

        [DataMember]
        public ArrayOfLov ExceptionalCircumstancesStageLovs { get; set; }

        [DataMember]
        public ArrayOfLov HealthConditionLovs { get; set; }

		[DataMember]
		public ArrayOfLov COGTrialOutletLovs { get; set; }
    }
}
