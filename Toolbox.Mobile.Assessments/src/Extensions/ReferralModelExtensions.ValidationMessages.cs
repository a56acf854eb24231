using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Assessments.Extensions;

public static partial class ReferralModelExtensions
{
    // adds the error validation messages to the referral model's sync errors
    public static void AddErrorValidationMessages(this IATReferralModel referralModel, IList<string> validationMessages)
    {
        // A null or empty list leaves SyncErrors unchanged, so callers can pass the raw validation
        // result without checking it first.
        if (validationMessages is not null && validationMessages.Any())
        {
            foreach (var validationMessage in validationMessages)
            {
                // clean the message of any non-alphanumberic or unsual characters
                var cleanValidationMessage = validationMessage.SanatiseErrorMessage();
                
                // add it to the list of error messages if it's not null or empty and doesn't exist already
                if (!string.IsNullOrWhiteSpace(cleanValidationMessage) && 
                    !referralModel.SyncErrors.Contains(cleanValidationMessage))
                {
                    // Comparing the cleaned text means two raw messages that sanitise to the same
                    // string are only recorded once.
                    referralModel.SyncErrors.Add(cleanValidationMessage);
                }
            }
        }
    }
}
