/*
 * Carries one assessment's summary record as a serializable data contract, grouping identity,
 * status, key dates, consent entries, delegate details and outcome fields. Three flags typed as
 * plain bool and one typed as bool? go through custom JSON converters instead of default bool
 * handling. Because of these types, the plain flags fall back to false when absent from the
 * payload, while the nullable one can stay null. Nested DelegateBasic, DelegateAmendmentBasic and
 * AssessmentConsent objects travel inside the same record.
 */
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Core.JsonConverters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AssessmentBasic
    {
        /// <summary>
        /// Validation rejects only a null ID; an empty string passes because AllowEmptyStrings is
        /// set.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string StatusReason { get; set; }
        /// <summary>
        /// These dates are nullable, so a missing start, triage or completion date stays null
        /// rather than becoming DateTimeOffset.MinValue.
        /// </summary>
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }
        [DataMember]
        public DateTimeOffset? TriageCompletionDate { get; set; }
        [DataMember]
        public DateTimeOffset? CompletionDate { get; set; }
        [DataMember]
        public string ConsentStatus { get; set; }
        [DataMember]
        public string PreviousAssessmentID { get; set; }
        [DataMember]
        public string OPAAssessmentID { get; set; }
        [DataMember]
        public string SOLDAZOVersionNumber { get; set; }
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool OPAReadOnlyFlag { get; set; }
        [DataMember]
        public string RowVersion { get; set; }
        [DataMember]
        public string CompletionReason { get; set; }
        [DataMember]
        public string OtherCompletionReason { get; set; }
        [DataMember]
        public DelegateBasic DelegateBasic { get; set; }
        [DataMember]
        public DelegateAmendmentBasic DelegateAmendmentBasic { get; set; }
        [DataMember]
        public DateTimeOffset? AssessmentStatusDate { get; set; }
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool IsOPAAssessment { get; set; }
        [DataMember]
        public string AssessmentOrganisation { get; set; }
        [DataMember]
        public string AssessmentOraganisationPhoneNumber { get; set; }
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool IsConvertedAssessment { get; set; }
        [DataMember]
        public List<AssessmentConsent> AssessmentConsents { get; set; }
        [DataMember]
        public string PreviousIATOutcome { get; set; }
        [DataMember]
        public string IATOutcome { get; set; }
        /// <summary>
        /// Being bool? lets an absent flag stay null, distinct from an explicit false, unlike the
        /// three plain bool flags above.
        /// </summary>
        [DataMember, JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IATReviewFlag { get; set; }
    }
}
