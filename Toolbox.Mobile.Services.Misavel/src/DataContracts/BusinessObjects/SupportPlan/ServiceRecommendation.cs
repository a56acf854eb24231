/*
 * Represents one service recommendation within an episode, combining identity, audit, scheduling,
 * approval flags, goals and service sub-types. Many string members are Required with
 * AllowEmptyStrings, so only null fails validation. Flags that arrive as text go through
 * StringToBoolConverter or StringToNullableBoolConverter. Both collection members are initialized,
 * so newly constructed objects pass their Required checks.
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
    public class ServiceRecommendation
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ActionResponsibility { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AssessmentId { get; set; }

        /// <summary>
        /// On a DateTimeOffset? the AllowEmptyStrings setting has no effect, and Required simply
        /// fails when CreateDate is null, unlike the optional dates elsewhere in this type.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public DateTimeOffset? CreateDate { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string CreatedBy { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Description { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string EpisodeId { get; set; }

        /// <summary>
        /// The dates other than CreateDate are nullable and carry no validation, so null stands for
        /// an unset date.
        /// </summary>
        [DataMember]
        public DateTimeOffset? EmergencyCareStartDate { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// StringToNullableBoolConverter leaves room for null alongside true and false, giving this
        /// flag three states.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IsEmergencyCare { get; set; }

        /// <summary>
        /// Non-nullable flags such as IsReadOnly and HasDelegateDecision fall back to false when
        /// the value is absent.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// AddedOn is a string, not a date, so no date parsing is applied to it.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AddedOn { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string MinimumPackageLevel { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? PriorApproval { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Priority { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string RecommendedBy { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? RequiresDelegateApproval { get; set; }

        [DataMember]
        public DateTimeOffset? ReviewDate { get; set; }

        /// <summary>
        /// RowVersion must be non-null to validate, and an empty string passes.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public DateTimeOffset? StartDate { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ServiceType { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string TypeOfSupport { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool HasDelegateDecision { get; set; }

        [DataMember]
        public DateTimeOffset? EndDate { get; set; }

        /// <summary>
        /// PriorApproval and IsPriorApproval are separate members serialized independently, and
        /// nothing in this type keeps them in agreement.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IsPriorApproval { get; set; }


        /// <summary>
        /// Goals has no initializer and no Required attribute, so it can be null, unlike
        /// ActionResponsibilities and ServiceSubTypes.
        /// </summary>
        [DataMember]
        public ArrayOfRecommendationGoal Goals { get; set; }

        [DataMember]
        public string Frequency { get; set; }

        [DataMember]
        public string Intensity { get; set; }

        [DataMember]
        public string OtherIntensityComment { get; set; }

        [DataMember]
        public string ActionResponsibilityComments { get; set; }

        [DataMember]
        public string ChspCategory { get; set; }

        [DataMember]
        public string ClassificationId { get; set; }

        [DataMember]
        public string ServiceGroup { get; set; }

        [DataMember]
        public string ActionCode { get; set; }

        [DataMember]
        public string DelegateConfirmation { get; set; }

        [DataMember]
        public string ServiceTypeId { get; set; }

        [DataMember]
        public string DelegateComment { get; set; }

        [DataMember]
        public string ApprovalId { get; set; }

        [DataMember]
        public string PreviousApprovalId { get; set; }

        /// <summary>
        /// Starts as an empty list so a new instance passes Required, and it is serialized
        /// independently of the single ActionResponsibility string.
        /// </summary>
        [Required]
        [DataMember]
        public List<string> ActionResponsibilities { get; set; } = new List<string>();

        /// <summary>
        /// Initialized empty for the same reason, and Required still fails if it is later set to
        /// null.
        /// </summary>
        [Required]
        [DataMember]
        public ArrayOfServiceRecommendationSubType ServiceSubTypes { get; set; } = new ArrayOfServiceRecommendationSubType();

    }
}
