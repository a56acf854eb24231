/*
 * Reports an assessment upload outcome as error strings and three flags, and nests the returned
 * FundingAssessmentServiceModel, which has fields of the same names.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class UploadAssessmentResultServiceModel
{
    public IEnumerable<string> ErrorMessages { get; set; }

    public bool IsADuplicateAssessment { get; set; }

    public bool IsAnInvalidOutlet { get; set; }

    public bool IsSuccessful { get; set; }

    public FundingAssessmentServiceModel FundingAssessment { get; set; }
}
