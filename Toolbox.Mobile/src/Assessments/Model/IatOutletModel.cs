/*
 * A plain outlet summary whose due-date text and state are derived fields. They change only when
 * CalculateDueDate runs, so it has to be called again after DueDate is set.
 */
using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Assessments.Model
{
    public class IATOutletModel
    {
        public string OutletName;

        public string OutletId;

        public int ReferralCount;

        public DateTimeOffset? DueDate;

        public string DueDateDescription;

        public Toolbox.Mobile.Business.Definitions.Model.EnumTypes.DueDateStateModel DueDaysState;

        public bool HasEndOfLife;

        public Dictionary<string, int> Stats = new Dictionary<string, int>();

        public void CalculateDueDate()
        {
            if (DueDate == null)
            {
                DueDateDescription = "Up to date";
                DueDaysState = Toolbox.Mobile.Business.Definitions.Model.EnumTypes.DueDateStateModel.OnTime;
                return;
            }

            // Computes the whole-day gap from today to the due date's calendar date, dropping the
            // time of day first. Days truncates, so a partial day never rounds up.
            var days = ((DateTimeOffset)DueDate.Value.Date).Subtract(Toolbox.Mobile.Core.Common.DatetimeHelper.GetCurrentDateTimeOffsetDate).Days;

            if (days > 0)
            {
                DueDateDescription = $"Due in {days} day{((days == 1) ? string.Empty : "s")}";
                // For example, 1 day gives "Due in 1 day" and Warning, 2 days is still Warning,
                // and 3 days gives "Due in 3 days" and OnTime.
                DueDaysState = days < 3 ? Toolbox.Mobile.Business.Definitions.Model.EnumTypes.DueDateStateModel.Warning : Toolbox.Mobile.Business.Definitions.Model.EnumTypes.DueDateStateModel.OnTime;
            }
            else if (days == 0)
            {
                DueDateDescription = "Due today";
                DueDaysState = Toolbox.Mobile.Business.Definitions.Model.EnumTypes.DueDateStateModel.Warning;
            }
            else
            {
                // Negative gaps are shown as positive counts: -1 gives "1 day overdue" and -4
                // gives "4 days overdue".
                DueDateDescription = $"{Math.Abs(days)} day{((days == -1) ? string.Empty : "s")} overdue";
                DueDaysState = Toolbox.Mobile.Business.Definitions.Model.EnumTypes.DueDateStateModel.Overdue;
            }
        }
    }
}
