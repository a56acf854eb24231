/*
 * Exposes a question's answer as a date for picker controls and stores it in Answer.AnswerValue as
 * a "yyyy-MM-dd" string. DateAnswer parses and writes that string. DateAnswerOffset attaches the
 * current local offset on read and writes back through DateAnswer, so both properties always raise
 * their change notices together. The minimum and maximum bounds fall back to DatetimeHelper limits
 * while unset, and RerenderAsync re-announces both answer properties after the base rerender.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class DateVM : BaseQuestionViewModel
{
    private DateTimeOffset? _maxDate;
    private DateTimeOffset? _minDate;
    private string? _defaultCalendarViewUWP;
    public DateVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : base(analyticsService, factory, question, null)
    {
    }

    public DateTime? DateAnswer
    {
        get
        {
            if (!string.IsNullOrWhiteSpace(Answer?.AnswerValue))
            {
                return DatetimeHelper.ParseDateTime(Answer.AnswerValue);
            }

            return null;
        }
        set
        {
            // Only the calendar day is kept, because the time of day is dropped by the format, and
            // a null value clears the stored answer.
            var answer = value?.ToString("yyyy-MM-dd");
            // When the formatted string equals the stored one, the setter raises no notices, so a
            // binding that writes the same value back stops here.
            if (answer != Answer.AnswerValue) // prevent recursion loop...
            {
                Loggers.Logger.Debug(() => $"For Question {Question.QuestionText}, Changing value from {Answer.AnswerValue} to {answer}");
                Answer.AnswerValue = answer;
                OnPropertyChanged(nameof(DateAnswer));
                OnPropertyChanged(nameof(DateAnswerOffset));
                Loggers.Logger.Debug($"Answer for question '{Question?.QuestionText}' changed to '{answer}'");
            }
        }
    }

    public DateTimeOffset? DateAnswerOffset
    {
        get
        {
            if (DateAnswer.HasValue)
            {
                return DateAnswer.Value.ToDateTimeOffset(DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.Offset);
            }

            return null;
        }
        set
        {
            // DateTime takes the offset's own clock reading and ignores the offset, so the day the
            // user picked is the day stored.
            DateAnswer = value?.DateTime;
        }
    }

    public DateTimeOffset? MaxDateOffset
    {
        get => _maxDate;
        set
        {
            SetProperty(ref _maxDate, value);
        }
    }

    /// <summary>
    /// Non-nullable form for controls; it falls back to DatetimeHelper's maximum while
    /// MaxDateOffset is null.
    /// </summary>
    public DateTimeOffset MaxDate => MaxDateOffset ?? DatetimeHelper.MaxDateTimeOffset;

    public DateTimeOffset? MinDateOffset
    {
        get => _minDate;
        set
        {
            SetProperty(ref _minDate, value);
        }
    }

    public DateTimeOffset MinDate => MinDateOffset ?? DatetimeHelper.MinDateTimeOffset;

    /// <summary>
    /// Read once and cached. It uses the first "DefaultCalendarView" attribute value, or "Month"
    /// when the attribute or its value is missing, and the result is never null, so the lookup does
    /// not repeat.
    /// </summary>
    public string? DefaultCalendarViewUWP => _defaultCalendarViewUWP ??= Question.QuestionAttributeValues?.FirstOrDefault(a => a.QuestionAttribute?.Name == "DefaultCalendarView")?.Value ?? "Month";

    public override string ToString()
    {
        if (Answer?.AnswerValue == null)
            return string.Empty;
        // The format gives the day without a leading zero, the full English month name and a
        // four-digit year.
        return DateTime.Parse(Answer.AnswerValue).ToString("d MMMM yyyy", System.Globalization.CultureInfo.InvariantCulture);
    }

    public override async Task RerenderAsync(bool shouldRerender, bool runOnUIThread = true, bool forceRerender = false)
    {
        await base.RerenderAsync(shouldRerender, runOnUIThread, forceRerender).ConfigureAwait(runOnUIThread);
        if (shouldRerender)
        {
            OnPropertyChanged(nameof(DateAnswer), runOnUIThread);
            OnPropertyChanged(nameof(DateAnswerOffset), runOnUIThread);
        }
    }
}
