/*
 * Carries one approved classification record as a data contract: string identifiers and text, two
 * nullable dates and a nullable flag. Both the DataContract serializer and System.Text.Json can
 * read it. Only the System.Text.Json path uses the custom converters on Category and IsActive.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person
{
    [DataContract]
    public class ApprovedClassification {
        [DataMember]
        public string ClassificationID { get; set; }
        [DataMember]
        public string ClassificationText { get; set; }
        [DataMember]
        public string ClassificationType { get; set; }
        [DataMember]
        public string ClassificationStatus { get; set; }
        /// <summary>
        /// The converter attribute affects System.Text.Json only. DataContract serialization still
        /// reads Category as a plain string.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullConverter))]
        public string Category { get; set; }
        [DataMember]
        public string PriorityCategory { get; set; }
        [DataMember]
        public DateTimeOffset? ApprovalCommencementDate { get; set; }
        [DataMember]
        public DateTimeOffset? ApprovalCessationDate { get; set; }
        [DataMember]
        public string LatentSAH { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IsActive { get; set; }
        [DataMember]
        public string AssessmentID { get; set; }
        [DataMember]
        public string RecommendedClassificationID { get; set; }
        [DataMember]
        public string RecommendedClassificationOutcomeDesc { get; set; }
    }
}
