/*
 * Holds one RFAVersion as a double, which is zero until set.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class RFAClassificationServiceModel
{
    public double RFAVersion { get; set; }
}
