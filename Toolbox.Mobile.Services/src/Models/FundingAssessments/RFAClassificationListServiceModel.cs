/*
 * Wraps a sequence of RFA classifications under one property, which is null until assigned.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class RFAClassificationListServiceModel
{
    public IEnumerable<RFAClassificationServiceModel> RFAClassification { get; set; }
}
