/*
 * Holds one set of milestone timing figures (start and due dates, day counts, priority, start
 * event) as [Notify] fields, from which PropertyChanged.SourceGenerator generates change-notifying
 * properties in this partial class.
 */
using System;
using PropertyChanged.SourceGenerator;

namespace Toolbox.Mobile.Business.Model
{
    public partial class KpiModel : BaseModel
    {
        [Notify] string _id = Guid.NewGuid().ToString();

        [Notify] double _modificationNumber = 0;
        [Notify] double _dueDays = 0;
        [Notify] string _assessmentSetting;
        [Notify] string _assessmentType;
        [Notify] string _milestoneCode;
        [Notify] string _milestone;
        [Notify] string _priority;
        [Notify] string _startEvent;
        [Notify] DateTimeOffset? _startDate;
        [Notify] DateTimeOffset? _dueDate;
        [Notify] double _calendarDays = 0;

    }
}
