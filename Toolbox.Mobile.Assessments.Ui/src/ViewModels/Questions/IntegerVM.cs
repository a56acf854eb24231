/*
 * Number-entry variant of TextVM that adds an error message for the answer and a character filter
 * for typing. NumericErrorMessage runs its checks in order, starting with the base validation
 * text, then digits only, then the question's allowed range, and returns the first failure, or
 * null when all pass or the answer is empty. The entry filter comes from the question's
 * "RegexRestrictEntry" attribute, or a default pattern when that attribute is absent, and
 * RerenderAsync re-announces the message.
 */
using System;
using System.Text.RegularExpressions;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public partial class IntegerVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : TextVM(analyticsService, factory, question)
{
    #region Properties
    public string? NumericErrorMessage
    {
        get
        {
            // The base validation text wins over the two built-in messages whenever validation has
            // failed and that text is present.
            if (!string.IsNullOrEmpty(Answer.AnswerValue) && !IsValid && !string.IsNullOrWhiteSpace(ValidationText))
            {
                return ValidationText;
            }

            if (!string.IsNullOrEmpty(Answer.AnswerValue) && !Answer.IsNumeric())
            {
                return $"Error: Please enter digits only.";
            }

            if (!string.IsNullOrEmpty(Answer.AnswerValue) && !Question.IsValidNumberAnswer(Answer))
            {
                return $"Error: Please enter within the allowed range";
            }

            return null;
        }
    }
    #endregion Properties

    #region Task
    /// <summary>
    /// Matches any single character other than a digit, '+' or '.'.
    /// </summary>
    [GeneratedRegex(@"[^\d+\.]")]
    private static partial Regex DecimalRegex();
    /// <summary>
    /// A non-empty attribute value builds a new Regex on every read. A missing or empty value uses
    /// the shared generated pattern, whereas RegexRestrictEntry below falls back only when the
    /// attribute or its value is null.
    /// </summary>
    public override Regex? RegexRestricEntrySourceGenerated =>
        string.IsNullOrEmpty(Question.GetAttribute("RegexRestrictEntry")?.Value) 
        ? DecimalRegex() : new(Question.GetAttribute("RegexRestrictEntry").Value);
    
    public override string RegexRestrictEntry => Question.GetAttribute("RegexRestrictEntry")?.Value 
        ?? @"[^\d+\.]";

    public override async Task RerenderAsync(bool shouldRerender, bool runOnUIThread = true, bool forceRerender = false)
    {
        await base.RerenderAsync(shouldRerender, runOnUIThread, forceRerender).ConfigureAwait(runOnUIThread);

        if (shouldRerender)
        {
            OnPropertyChanged(nameof(NumericErrorMessage), runOnUIThread);
        }
    }
    #endregion Task
}
