/*
 * Holds one consent record whose properties report their own changes. Each setter compares the
 * incoming value with its backing field. Only when they differ does it store the value and then
 * call the inherited OnPropertyChanged, passing the shared cached event args for that property
 * name plus the old and new values. Fields get their starting values straight from initializers,
 * so building an object makes no notification calls. The order is always compare, store, notify,
 * so by the time OnPropertyChanged is called the field already holds the new value.
 */
using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Assessments.Model
{
    public class AssessmentConsentModel : Toolbox.Mobile.Business.Model.BaseModel
    {
        /// <summary>
        /// Each new instance gets its own fresh identifier in the 36-character hyphenated Guid text
        /// form. Because the initializer sets the field directly, no change is reported for it.
        /// </summary>
        string id = Guid.NewGuid().ToString();
        public string Id
        {
            get => id;
            set
            {
                // String comparison here is ordinal, case-sensitive and accepts null. Going from
                // null to null is skipped, but going from null to an empty string counts as a
                // change.
                if(!EqualityComparer<string>.Default.Equals(value, id))
                {
                    var oldvalue = id;
                    id = value;
                    var newValue = id;
                    // The cached args carry only the name "Id"; the old and new values go to
                    // OnPropertyChanged as separate arguments.
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Id, oldvalue, newValue);
                }
            }
        }

        Toolbox.Mobile.Assessments.Model.EnumTypes.EpisodeAssessmentStatusTypeModel _status;
        public Toolbox.Mobile.Assessments.Model.EnumTypes.EpisodeAssessmentStatusTypeModel Status
        {
            get => _status;
            set
            {
                // Enum values compare by their underlying number, so setting the status it already
                // has makes no call.
                if(!EqualityComparer<Toolbox.Mobile.Assessments.Model.EnumTypes.EpisodeAssessmentStatusTypeModel>.Default.Equals(value, _status))
                {
                    var oldvalue = _status;
                    _status = value;
                    var newValue = _status;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Status, oldvalue, newValue);
                }
            }
        }

        DateTimeOffset? _endDate;
        public DateTimeOffset? EndDate
        {
            get => _endDate;
            set
            {
                // Nullable DateTimeOffset equality compares the instant, not the offset. Replacing
                // 10:00 +10:00 with 00:00 +00:00 on the same day counts as equal, so the field
                // keeps the old offset and nothing is reported.
                if(!EqualityComparer<DateTimeOffset?>.Default.Equals(value, _endDate))
                {
                    var oldvalue = _endDate;
                    _endDate = value;
                    var newValue = _endDate;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_EndDate, oldvalue, newValue);
                }
            }
        }

        string _reason;
        public string Reason
        {
            get => _reason;
            set
            {
                if(!EqualityComparer<string>.Default.Equals(value, _reason))
                {
                    var oldvalue = _reason;
                    _reason = value;
                    var newValue = _reason;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Reason, oldvalue, newValue);
                }
            }
        }

        string _comments;
        public string Comments
        {
            get => _comments;
            set
            {
                if(!EqualityComparer<string>.Default.Equals(value, _comments))
                {
                    var oldvalue = _comments;
                    _comments = value;
                    var newValue = _comments;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Comments, oldvalue, newValue);
                }
            }
        }

        string _obtainedBy;
        public string ObtainedBy
        {
            get => _obtainedBy;
            set
            {
                if(!EqualityComparer<string>.Default.Equals(value, _obtainedBy))
                {
                    var oldvalue = _obtainedBy;
                    _obtainedBy = value;
                    var newValue = _obtainedBy;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_ObtainedBy, oldvalue, newValue);
                }
            }
        }

        /// <summary>
        /// The field starts as "Provided for triage" without any notification. Setting that same
        /// text later does nothing, while text that differs only in case counts as a change.
        /// </summary>
        string _type  = "Provided for triage";
        public string Type
        {
            get => _type;
            set
            {
                if(!EqualityComparer<string>.Default.Equals(value, _type))
                {
                    var oldvalue = _type;
                    _type = value;
                    var newValue = _type;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Type, oldvalue, newValue);
                }
            }
        }

        DateTimeOffset? _startDate;
        public DateTimeOffset? StartDate
        {
            get => _startDate;
            set
            {
                // This uses the same instant-based comparison as EndDate; moving between null and
                // a date always counts as a change.
                if(!EqualityComparer<DateTimeOffset?>.Default.Equals(value, _startDate))
                {
                    var oldvalue = _startDate;
                    _startDate = value;
                    var newValue = _startDate;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_StartDate, oldvalue, newValue);
                }
            }
        }
    }
}
