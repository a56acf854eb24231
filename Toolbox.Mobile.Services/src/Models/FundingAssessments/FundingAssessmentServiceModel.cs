/*
 * Describes a funding assessment, with its question answers, classification list and sources as
 * nested objects, plus status, type and flag fields. It also carries result fields with the same
 * names as those on UploadAssessmentResultServiceModel, which in turn nests this type.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class FundingAssessmentServiceModel
{
    public AssessmentQuestionListServiceModel AssessmentQuestionList { get; set; }

    public string AssessmentID { get; set; }

    public string AssessmentType { get; set; }

    public string AssessmentSubtype { get; set; }

    public string AssessmentStatus { get; set; }

    public string AssessmentStatusReason { get; set; }

    public DateTimeOffset? AssessmentDate { get; set; }

    /// <summary>
    /// Nullable bool, so an unanswered flag is kept distinct from false.
    /// </summary>
    public bool? PPEUsedFlag { get; set; }

    public bool? InMemoryOrDementiaUnitFlag { get; set; }

    public string AssessmentComments { get; set; }

    public string AssessmentFeedback { get; set; }

    public string CareType { get; set; }

    /// <summary>
    /// A nullable double here, while RFAClassificationServiceModel holds RFAVersion as a
    /// non-nullable double.
    /// </summary>
    public double? RFAVersion { get; set; }

    public RFAClassificationListServiceModel RFAClassificationList { get; set; }

    public FundingAssessmentSourcesServiceModel FundingAssessmentSources { get; set; }

    public string PositionID { get; set; }

    public string ReferralID { get; set; }

    /// <summary>
    /// Null unless set; the three result bools below default to false.
    /// </summary>
    public IEnumerable<string> ErrorMessages { get; set; }

    public bool IsADuplicateAssessment { get; set; }

    public bool IsAnInvalidOutlet { get; set; }

    public bool IsSuccessful { get; set; }
}
