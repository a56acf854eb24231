/*
 * Carries one funding assessment: its identity, type, date, status, comments and care type, its
 * question list, the RFA version and classification list, two optional flags, and its sources and
 * feedback. Several optional members are marked to be left out of System.Text.Json output when
 * they are null. The DataMember attributes serve DataContract serializers, and the Json attributes
 * affect only System.Text.Json.
 */
using System;
using System.Runtime.Serialization;

using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;

using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class FundingAssessmentType
    {
        [DataMember]
        public string AssessmentID { get; set; }

        [DataMember]
        public string AssessmentType { get; set; }

        [DataMember]
        public string AssessmentSubtype { get; set; }

        [DataMember]
        public DateTimeOffset? AssessmentDate { get; set; }

        [DataMember]
        public string AssessmentStatus { get; set; }

        /// <summary>
        /// Left out of the written JSON when null, so an assessment without a status reason sends
        /// no key for it.
        /// </summary>
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string AssessmentStatusReason { get; set; }

        [DataMember]
        public string AssessmentComments { get; set; }

        [DataMember]
        public string CareType { get; set; }

        [DataMember]
        public AssessmentQuestionListType AssessmentQuestionList { get; set; }

        /// <summary>
        /// Unlike RFAClassificationType.RFAVersion and VersionBasic.VersionNumber, this double has
        /// no StringToDoubleConverter, so System.Text.Json uses its built-in number handling here.
        /// </summary>
        [DataMember]
        public double RFAVersion { get; set; }

        [DataMember]
        public RFAClassificationListType RFAClassificationList { get; set; }

        /// <summary>
        /// Nullable so that an unset flag stays null and is left out of the written JSON. A set
        /// value is written through StringToBoolConverter.
        /// </summary>
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [System.Text.Json.Serialization.JsonConverter(typeof(StringToBoolConverter))]
        public bool? PPEUsedFlag { get; set; }

        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [System.Text.Json.Serialization.JsonConverter(typeof(StringToBoolConverter))]
        public bool? InMemorySupportUnitFlag { get; set; }

        [DataMember]
        [JsonPropertyName("FundingAssessmentSources")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public FundingAssessmentSources FundingAssessmentSources { get; set; }

        [DataMember]
        [JsonPropertyName("AssessmentFeedback")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string AssessmentFeedback { get; set; }
    }
}
