/*
 * Holds one first-intervention entry that reports its own changes. Each setter skips a value equal
 * to the current one. Otherwise it stores the value, then calls the inherited OnPropertyChanged
 * with the cached args for its name and the old and new values.
 */
using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Assessments.Model
{
    public class FirstInterventionModel : Toolbox.Mobile.Business.Model.BaseModel
    {
        /// <summary>
        /// Each instance gets a fresh Guid string from the initializer, so setting it produces no
        /// notification.
        /// </summary>
        string id = Guid.NewGuid().ToString();
        public string Id
        {
            get => id;
            set
            {
                if(!EqualityComparer<string>.Default.Equals(value, id))
                {
                    var oldvalue = id;
                    id = value;
                    var newValue = id;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Id, oldvalue, newValue);
                }
            }
        }

        DateTimeOffset? _date;
        public DateTimeOffset? Date
        {
            get => _date;
            set
            {
                // Dates compare by instant, so a value with a different offset but the same moment
                // is treated as unchanged and is not stored.
                if(!EqualityComparer<DateTimeOffset?>.Default.Equals(value, _date))
                {
                    var oldvalue = _date;
                    _date = value;
                    var newValue = _date;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Date, oldvalue, newValue);
                }
            }
        }

        string _timing;
        public string Timing
        {
            get => _timing;
            set
            {
                // Comparison is ordinal: "Before" and "before" differ and trigger a call, while
                // null and null do not.
                if(!EqualityComparer<string>.Default.Equals(value, _timing))
                {
                    var oldvalue = _timing;
                    _timing = value;
                    var newValue = _timing;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Timing, oldvalue, newValue);
                }
            }
        }

        string _outcome;
        public string Outcome
        {
            get => _outcome;
            set
            {
                if(!EqualityComparer<string>.Default.Equals(value, _outcome))
                {
                    var oldvalue = _outcome;
                    _outcome = value;
                    var newValue = _outcome;
                    OnPropertyChanged(global::PropertyChanged.SourceGenerator.Internal.EventArgsCache.PropertyChanged_Outcome, oldvalue, newValue);
                }
            }
        }
    }
}
