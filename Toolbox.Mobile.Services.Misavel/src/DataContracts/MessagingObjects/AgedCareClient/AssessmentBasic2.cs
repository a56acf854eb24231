/*
 * Carries one assessment's summary: identifiers, type and status, key dates, consent, completion
 * reasons, delegate details, the assessing organisation and outcome fields. It is the element type
 * of both AssessmentBasicList2 and ListAssessmentBasicType, so a change here alters both lists.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: AssessmentBasicType2 (revision 0)

[DataContract]
public class AssessmentBasic2
{
    /// <summary>
    /// DataAnnotations validation rejects null here but accepts an empty string. Type below follows
    /// the same rule, while every other string member has no check.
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

    [DataMember]
    public DateTimeOffset? StartDate { get; set; }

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

    /// <summary>
    /// The three bool flags in this type are non-nullable, so an absent flag reads as false. Each
    /// goes through StringToBoolConverter for JSON.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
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

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsOPAAssessment { get; set; }

    [DataMember]
    public string AssessmentOrganisation { get; set; }

    [DataMember]
    public string AssessmentOraganisationPhoneNumber { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsConvertedAssessment { get; set; }

    [DataMember]
    public string PreviousIATOutcome { get; set; }

    [DataMember]
    public string IATOutcome { get; set; }

    /// <summary>
    /// Unlike the other flags, this one is bool? with StringToNullableBoolConverter, so an absent
    /// review flag stays null and can be told apart from false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToNullableBoolConverter))]
    public bool? IATReviewFlag { get; set; }
}
