/*
 * Records one recommended classification of an assessment with its outcome, approval and
 * start-date details. Several members go through custom JSON converters, and the rest use default
 * handling.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RecommendedClassification
    {
        [DataMember]
        public string AssessmentId { get; set; }

        [DataMember]
        public string ClassificationId { get; set; }

        [DataMember]
        public string ClassificationType { get; set; }

        [DataMember]
        public string Classification { get; set; }

        /// <summary>
        /// Category and Outcome pass through StringToNullConverter under System.Text.Json, whereas
        /// OutcomeReason and OutcomeDescription use the default string handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullConverter))]
        public string Category { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullConverter))]
        public string Outcome { get; set; }

        [DataMember]
        public string OutcomeReason { get; set; }

        [DataMember]
        public string OutcomeDescription { get; set; }

        [DataMember]
        public string LatentSAH { get; set; }

        /// <summary>
        /// Both approval flags are nullable bools read through StringToNullableBoolConverter, so
        /// null stays possible alongside true and false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? PriorApproval { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? DelegateApproved { get; set; }

        [DataMember]
        public string DelegateConfirmationReason { get; set; }

        /// <summary>
        /// Nullable, so a classification without a recommended start keeps null instead of
        /// DateTimeOffset.MinValue.
        /// </summary>
        [DataMember]
        public DateTimeOffset? RecommendedStartDate { get; set; }

        [DataMember]
        public string RcpPromptRejectReason { get; set; }

        [DataMember]
        public string RcpPromptRejectDescription { get; set; }
    }
}
