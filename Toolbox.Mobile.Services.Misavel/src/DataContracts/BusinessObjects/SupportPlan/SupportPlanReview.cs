/*
 * Flattens a support plan review into one record: the client's identity and demographics, the
 * assessment it follows from, the review's schedule, status and reviewer, and any service provider
 * request. No member has a validation attribute or custom converter, so every value is accepted as
 * supplied, and System.Text.Json reads each one with its default handling.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class SupportPlanReview
    {
        /// <summary>
        /// Held separately from RowVersion further down, and each is serialized on its own.
        /// </summary>
        [DataMember]
        public string AssessmentRowVersion { get; set; }

        /// <summary>
        /// ID, EpisodeID, ClientID and ReviewID are distinct identifiers, all stored as strings.
        /// </summary>
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string EpisodeID { get; set; }

        [DataMember]
        public string OutletID { get; set; }

        [DataMember]
        public string AgedCareUserID { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Suburb { get; set; }

        /// <summary>
        /// Age is a string, not a number, and nothing here derives it from DateOfBirth.
        /// </summary>
        [DataMember]
        public string Age { get; set; }

        [DataMember]
        public string Sex { get; set; }

        [DataMember]
        public DateTimeOffset? DateOfBirth { get; set; }

        [DataMember]
        public string IndigenousOrigin { get; set; }

        [DataMember]
        public string AssessmentType { get; set; }

        [DataMember]
        public string Priority { get; set; }

        [DataMember]
        public string ClientID { get; set; }

        /// <summary>
        /// ClientPreferencesList and ClientStoryList are nested objects that may be null.
        /// </summary>
        [DataMember]
        public PreferencesList ClientPreferencesList { get; set; }

        [DataMember]
        public ClientStoryList ClientStoryList { get; set; }

        [DataMember]
        public string AssessmentReason { get; set; }

        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public string ReviewID { get; set; }

        /// <summary>
        /// Both review dates are nullable, so either can be unset independently of the other.
        /// </summary>
        [DataMember]
        public DateTimeOffset? ScheduledReviewDate { get; set; }

        [DataMember]
        public DateTimeOffset? ActualReviewDate { get; set; }

        [DataMember]
        public string ReasonForSupportPlanReview { get; set; }

        [DataMember]
        public string ReviewStatus { get; set; }

        [DataMember]
        public string ReviewLogin { get; set; }

        [DataMember]
        public string ReviewFirstName { get; set; }

        [DataMember]
        public string ReviewLastName { get; set; }

        /// <summary>
        /// ReviewFullName is stored as received, not built from ReviewFirstName and ReviewLastName.
        /// </summary>
        [DataMember]
        public string ReviewFullName { get; set; }

        [DataMember]
        public string ReviewOutcome { get; set; }

        [DataMember]
        public string ServiceProviderOutletId { get; set; }

        [DataMember]
        public string ServiceProviderOutletName { get; set; }

        [DataMember]
        public string ServiceProviderRequestReason { get; set; }

        [DataMember]
        public DateTimeOffset? RequestDate { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Postcode { get; set; }
    }
}
