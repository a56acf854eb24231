/*
 * Models a care recommendation tied to an assessment, with levels, priorities, dates, service type
 * and subtypes, goals, yes/no indicators, reasons for no care and a high-priority questionnaire.
 * The questionnaire is an HcpHighPriorityReasonQuestionaire holding ordered
 * HCPHighPriorityQuestion answers. Optional yes/no values are nullable and use
 * StringToNullableBoolConverter for JSON, while the required strings accept empty values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class CareRecommendation
    {
        /// <summary>
        /// Required(AllowEmptyStrings = true) on these string members makes validation fail only
        /// when they are null.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string ApprovedLevel { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string AssessmentId { get; set; }

        /// <summary>
        /// The nullable dates stay null when the payload omits them.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreateDate { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTimeOffset? EmergencyCareStartDate { get; set; }

        [DataMember]
        public DateTimeOffset? EndDate { get; set; }

        /// <summary>
        /// The goal and subtype wrappers have no initializer and are not Required, so code reading
        /// them must handle null.
        /// </summary>
        [DataMember]
        public ArrayOfRecommendationGoal Goals { get; set; }

        /// <summary>
        /// A nullable bool keeps three states, true, false and absent, and
        /// StringToNullableBoolConverter handles the JSON form of each such flag.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? HasDelegateDecision { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string HcpPriority { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IsEmergencyCare { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IsReadOnly { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string MinimumPackageLevel { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? PriorApproval { get; set; }

        /// <summary>
        /// This member is separate from PriorApproval and has its own wire name, so the two are
        /// serialized independently.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IsPriorApproval { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Priority { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string RecommendedBy { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? RequiresDelegateApproval { get; set; }

        [DataMember]
        public DateTimeOffset? ReviewDate { get; set; }

        /// <summary>
        /// Row version is a nullable int here and is null rather than zero when absent.
        /// </summary>
        [DataMember]
        public int? RowVersion { get; set; }

        [DataMember]
        public string ServiceId { get; set; }

        [DataMember]
        public DateTimeOffset? StartDate { get; set; }

        [DataMember]
        public ArrayOfServiceRecommendationSubType ServiceSubTypes { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string ServiceType { get; set; }

        [DataMember]
        public string ServiceReason { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? UserSeekingServicesIndicator { get; set; }

        [DataMember]
        public string ReasonForNoCare { get; set; }

        [DataMember]
        public string ReasonForNoCareComment { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? DemmiNotCompletedFlag { get; set; }

        [DataMember]
        public string DemmiNotCompletedReason { get; set; }

        /// <summary>
        /// The questionnaire is optional and is null unless the payload or caller supplies one.
        /// </summary>
        [DataMember]
        public HcpHighPriorityReasonQuestionaire HcpHighPriorityReasonQuestionaire { get; set; }

        [DataMember]
        public ListOfExceptionalCircumstance ExceptionalCircumstances { get; set; }
    }

    /// <summary>
    /// Groups the high-priority questions under a template name.
    /// </summary>
    [DataContract]
    public class HcpHighPriorityReasonQuestionaire
    {
        /// <summary>
        /// The question list uses SingleOrArrayConverter for JSON and starts null.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<HCPHighPriorityQuestion>))]
        public List<HCPHighPriorityQuestion> Questions { get; set; }

        /// <summary>
        /// The initializer sets the default template name, and System.Text.Json keeps it when JSON
        /// omits the member, but DataContractSerializer bypasses initializers, so it leaves the
        /// value null.
        /// </summary>
        [DataMember]
        public string TemplateName { get; set; } = "HCP Questionnaire";
    }

    [DataContract]
    public class HCPHighPriorityQuestion
    {
        /// <summary>
        /// Order is stored as a string but is read and written for JSON through
        /// IntToStringConverter.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(IntToStringConverter))]
        public string Order { get; set; }

        [DataMember]
        public string QuestionName { get; set; }

        [DataMember]
        public string Answer { get; set; }
    }


}
