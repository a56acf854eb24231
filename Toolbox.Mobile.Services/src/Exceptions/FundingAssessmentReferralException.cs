/*
 * Exception with a message plus a ReferralExceptionReason that stays null until set.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class FundingAssessmentReferralException : Exception
{
    public FundingAssessmentReferralException(string message) : base(message) { }

    public string ReferralExceptionReason { get; set; }
}
