/*
 * Works out a "current" time from the machine clock plus a process-wide Offset set through
 * SetOffset. Every GetCurrent* property reads that Offset, and so do DaysFromDate and GetAge
 * through them. The rest parses dates, date offsets and time spans, converts between DateTime,
 * DateTimeOffset and the Australian Eastern zone, and covers age, equality, formatting, clamping
 * and epoch milliseconds. The parsers try the exact formats in _knownDateTimeFormats first and
 * then a general invariant-culture parse. They return null on blank or unparseable input and log
 * the failure unless suppressErrors is set.
 */
using System;
using System.Globalization;
using System.Linq;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Core.Common
{
    public static class DatetimeHelper
    {
        /// <summary>
        /// Shared by every caller in the process; while it is TimeSpan.Zero the machine clock is
        /// used unchanged.
        /// </summary>
        public static TimeSpan Offset { get; private set; } = TimeSpan.Zero;

        /// <summary>
        /// Also returned by ToDateTimeOffset when it is given DateTime.MinValue.
        /// </summary>
        public static DateTimeOffset MinDateTimeOffset => _minDateTimeOffset;
        public static DateTimeOffset MaxDateTimeOffset => _maxDateTimeOffset;

        public static bool HasOffset => Offset != TimeSpan.Zero;

        /// <summary>
        /// the machine time + offset
        /// </summary>
        public static DateTime GetCurrentDateTime => !HasOffset ? DateTime.Now : DateTime.Now.Add(Offset);

        /// <summary>
        /// The time of day is dropped after the offset is added, so an offset can change the date:
        /// 23:30 with a one-hour offset gives the next day.
        /// </summary>
        public static DateTime GetCurrentDate => (!HasOffset ? DateTime.Now : DateTime.Now.Add(Offset)).Date;

        /// <summary>
        /// The local offset is looked up at midnight of the current date, which can differ from the
        /// offset later that day around a daylight-saving change.
        /// </summary>
        public static DateTimeOffset GetCurrentDateTimeOffsetDate =>
            new DateTimeOffset(GetCurrentDate, GetLocalTimezoneOffset(GetCurrentDate));

        public static DateTimeOffset GetCurrentDateTimeOffsetDateAndTime =>
            new DateTimeOffset(GetCurrentDateTime, GetLocalTimezoneOffset(GetCurrentDateTime));

        /// <summary>
        /// The local date can differ from the UTC date: 08:00 local at +10:00 is 22:00 UTC the
        /// previous day, so the previous date is returned.
        /// </summary>
        public static DateTime GetCurrentUtcDate => GetCurrentDateTimeOffsetDateAndTime.UtcDateTime.Date;

        public static DateTime GetCurrentUtcDateTime => GetCurrentDateTimeOffsetDateAndTime.UtcDateTime;


        /// <summary>
        /// With _maxDateTime this sets the range used by ClampToDatePickerContraints, from
        /// 1900-01-01 to 2100-12-31.
        /// </summary>
        private static DateTime _minDateTime = new DateTime(1900, 1, 1);
        private static DateTimeOffset _minDateTimeOffset =  DateTimeOffset.FromUnixTimeSeconds(-2208988800);
        private static DateTime _maxDateTime = new DateTime(2101, 1, 1).AddDays(-1);
        /// <summary>
        /// Computed once when the class is first initialized, from the machine clock without
        /// Offset, so it stays 100 years after that day's local date and does not move forward.
        /// </summary>
        private static DateTimeOffset _maxDateTimeOffset = DateTimeOffset.Now.Date.AddYears(100);
         

        /// <summary>
        /// TryParseExact tries these in array order and takes the first match, so day-first formats
        /// win on ambiguous input: "03/04/2024" is 3 April, while "04/13/2024" fails the day-first
        /// formats (month 13) and then matches "MM/dd/yyyy" as 13 April.
        /// </summary>
        private static string[] _knownDateTimeFormats = new[]
        {
            "yyyy-MM-dd",
            "yyyy-MM-dd HH:mm:ss",
            "yyyy-MM-dd hh:mm:ss tt",
            "dd/MM/yyyy",
            "d/M/yyyy",
            "dd/MM/yyyy HH:mm:ss",
            "dd/MM/yyyy hh:mm:ss tt",
            "dd/MM/yyyy hh:mm:ss tt zzz",
            "d/MM/yyyy hh:mm:ss tt",
            "dd/M/yyyy hh:mm:ss tt zzz",
            "dd/M/yyyy hh:mm:ss tt",
            "dd/M/yyyy h:m:s tt zzz",
            "dd/M/yyyy h:m:s tt",
            "dd/M/yyyy H:m:s",
            "d/M/yyyy hh:mm:ss tt",
            "d/M/yyyy h:m:s tt zzz",
            "d/M/yyyy h:m:s tt",
            "d/M/yyyy H:m:s",
            "yyyy-MM-ddTHH:mm:ssK",
            "yyyy-MM-ddTHH:mm:ss.fffffffK",
            "MM/dd/yyyy",
            "MM/dd/yyyy HH:mm:ss",
            "MM/dd/yyyy H:m:s",
            "MM/dd/yyyy HH:mm:ss zzz",
            "MM/dd/yyyy H:m:s zzz",
            "MM/dd/yyyy hh:mm:ss tt",
            "MM/dd/yyyy h:m:s tt",
            "MM/dd/yyyy h:m:s tt zzz",
            "M/d/yyyy",
            "M/d/yyyy HH:mm:ss",
            "M/d/yyyy H:m:s",
            "M/d/yyyy HH:mm:ss zzz",
            "M/d/yyyy H:m:s zzz",
            "M/d/yyyy hh:mm:ss tt",
            "M/d/yyyy h:m:s tt",
            "M/d/yyyy h:m:s tt zzz"
        };


        /// <summary>
        /// Use this for when you need to use the timezone offset
        /// </summary>
        public static DateTimeOffset ToDateTimeOffset(this DateTime dt, double offsetInHours = 0d)
        {
            // A non-zero value is converted by TimeSpan.FromHours (9.5 becomes 09:30). The
            // overload below attaches that offset to the unchanged clock ticks.
            return dt.ToDateTimeOffset(offsetInHours.Same(0) ? TimeSpan.Zero : TimeSpan.FromHours(offsetInHours));
        }

        /// <summary>
        /// Sets the offset that is added to the machine time when getting the current date time
        /// </summary>
        public static void SetOffset(TimeSpan dateTimeOffset)
        {
            // Takes effect on the next read of any GetCurrent* property, DaysFromDate or GetAge.
            Offset = dateTimeOffset;
        }


        /// <summary>
        /// Returns the days from the date time nullable. If this is null it will return 0. It will also clamp to zero if any date is negative
        /// </summary>
        public static int DaysFromDate(DateTime? dateTime, bool clampToZero)
        {
            // The cast cannot drop a fraction, because the day count below is always taken between
            // two midnight values and so is whole. A null date gives 0.
            var retVal = (int)DaysFromDate(dateTime);
            if (clampToZero && retVal < 0)
                retVal = 0;
            return retVal;
        }

        public static double DaysFromDate(DateTime? dateTime)
        {
            var retVal = 0d;

            if (dateTime.HasValue)
            {
                // Only the dates are compared, against the offset-adjusted current date: tomorrow
                // gives 1 and yesterday gives -1, whatever the time of day.
                retVal = dateTime.Value.Date.Subtract(GetCurrentDate).TotalDays;
            }

            return retVal;
        }

       

        /// <summary>
        /// Parses a datetime obj to see what format it is in.
        /// There are multiple layers
        /// The text formats:
        /// "yyyy-MM-dd"
        /// "yyyy-MM-dd HH:mm:ss"
        /// "yyyy-MM-dd hh:mm:ss tt"
        ///
        /// "dd/MM/yyyy"
        /// "dd/MM/yyyy HH:mm:ss"
        /// "dd/MM/yyyy hh:mm:ss tt"
        /// "dd/MM/yyyy hh:mm:ss tt zzz"
        ///
        /// "MM/dd/yyyy"
        /// "MM/dd/yyyy HH:mm:ss"
        /// "MM/dd/yyyy hh:mm:ss tt"
        /// "MM/dd/yyyy hh:mm:ss tt zzz"
        /// 
        /// "yyyy-MM-ddTHH:mm:ssK"
        /// "yyyy-MM-ddTHH:mm:ss.fffffffK"
        /// </summary>
        public static DateTime? ParseDateTime(string dateTime, bool suppressErrors = false)
        {
            DateTime? retVal = null;
            try
            {
                if (!string.IsNullOrWhiteSpace(dateTime))
                {
                    // For the formats ending in zzz or K, DateTimeStyles.None makes the parsed
                    // value convert to local time with Kind Local.
                    var isParsed = DateTime.TryParseExact(dateTime, _knownDateTimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsedTimeExact);
                    if (isParsed)
                        retVal = parsedTimeExact;
                    else
                        retVal = DateTime.Parse(dateTime, CultureInfo.InvariantCulture, DateTimeStyles.None);
                }

            }
            catch (FormatException formatEx)
            {
                if (!suppressErrors)
                {
                    Toolbox.Mobile.Core.Log.Loggers.Logger.Exception(new Exception($"Failed to parse datetime {dateTime}", formatEx));
                }
            }
            // Null for a null, empty or whitespace string and for text neither parse accepts.
            return retVal;
        }


        public static DateTimeOffset? ParseDateTimeOffset(string dateTime, bool suppressErrors = false)
        {
            DateTimeOffset? retVal = null;
            try
            {
                if (!string.IsNullOrWhiteSpace(dateTime))
                {
                    // When the text matches a format without an offset, DateTimeStyles.None gives
                    // it the local zone's offset.
                    var isParsed = DateTimeOffset.TryParseExact(dateTime, _knownDateTimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsedTimeExact);
                    if (isParsed)
                        retVal = parsedTimeExact;
                    else
                        retVal = DateTimeOffset.Parse(dateTime, CultureInfo.InvariantCulture, DateTimeStyles.None);
                }

            }
            catch (FormatException formatEx)
            {
                if (!suppressErrors)
                {
                    Toolbox.Mobile.Core.Log.Loggers.Logger.Exception(new Exception($"Failed to parse datetimeoffset {dateTime}", formatEx));
                }
            }
            return retVal;
        }



        /// <summary>
        /// Parses a timespan ensuring to use an invariant culture so that it is between machines
        /// </summary>
        public static TimeSpan? ParseTimeSpan(string timeSpan, bool suppressErrors = false)
        {
            TimeSpan? retVal = null;
            try
            {
                if (!string.IsNullOrWhiteSpace(timeSpan))
                    retVal = TimeSpan.Parse(timeSpan, CultureInfo.InvariantCulture);
            }
            catch (FormatException formatEx)
            {
                if (!suppressErrors)
                {

                    Toolbox.Mobile.Core.Log.Loggers.Logger.Exception(new Exception($"Failed to parse timespan {timeSpan}", formatEx));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Converts the DateTimeOffset into a date time and ensures that the date time kind is set correctly
        /// </summary>
        public static DateTime ConvertFromDateTimeOffset(DateTimeOffset dateTime)
        {
            DateTime retVal;
            // A zero offset gives a UTC DateTime. An offset equal to the local zone's offset at
            // that wall-clock time gives the same clock value marked Local. Any other offset is
            // dropped, leaving the clock value with Kind Unspecified: 10:00 +05:30 on a +10:00
            // machine becomes 10:00 Unspecified.
            if (dateTime.Offset.Equals(TimeSpan.Zero))
                retVal = dateTime.UtcDateTime;
            else if (dateTime.Offset.Equals(TimeZoneInfo.Local.GetUtcOffset(dateTime.DateTime)))
                retVal = DateTime.SpecifyKind(dateTime.DateTime, DateTimeKind.Local);
            else
                retVal = dateTime.DateTime;
            return retVal;
        }

        public static DateTime ClampToDatePickerContraints(DateTime dateTime)
        {
            // Compared by ticks only; the Kind of dateTime is not taken into account.
            if (dateTime > _maxDateTime)
                dateTime = _maxDateTime;
            if (dateTime < _minDateTime)
                dateTime = _minDateTime;

            return dateTime;
        }

        public static string ToPrettyPrint(TimeSpan timespan, bool removeZeroes = true)
        {
            // Returned for TimeSpan.Zero and also when every unit shown is zero, such as a span
            // shorter than one millisecond.
            var blank = "0ms";
            if (timespan == TimeSpan.Zero)
                return blank;

            // Leading zero units are skipped, then the next two units are kept, so anything
            // smaller is lost. Zero units among those two are dropped when removeZeroes is set.
            // Example: 1h 0m 5s gives "1h", or "1h 0m" without removeZeroes. A negative span keeps
            // its signs, as in "-1h -30m".
            var retVal = string.Concat
                (
                    (from t in new[]
                     {
                            new
                            { Unit = "d", Value = timespan.Days },
                            new
                            { Unit = "h", Value = timespan.Hours },
                            new
                            { Unit = "m", Value = timespan.Minutes },
                            new
                            { Unit = "s", Value = timespan.Seconds },
                            new
                            { Unit = "ms", Value = timespan.Milliseconds }
                         }
                         .SkipWhile(t => t.Value == 0)
                         .Take(2)
                         .Where(t => !removeZeroes || t.Value != 0)
                     select string.Format("{0}{1} ", t.Value, t.Unit))
                    ).Trim()
                ;

            if (string.IsNullOrEmpty(retVal))
                retVal = blank;

            return retVal;
        }



        public static int YearsDifference(DateTime dateA, DateTime dateB)
        {
            // Counts completed years from dateB to dateA and subtracts one if dateA falls before
            // the anniversary: 2024-03-01 against 2000-03-02 gives 24, then 23.
            var retVal = dateA.Year - dateB.Year;

            if (dateA.Month < dateB.Month ||
                (dateA.Month == dateB.Month && dateA.Day < dateB.Day))
                retVal--;

            return retVal;
        }

        /// <summary>
        /// Gets the offset of the current client against time zone info
        /// </summary>
        public static TimeSpan GetLocalTimezoneOffset(DateTime date)
        {
            var cstZone = TimeZoneInfo.Local;
            // The result depends on daylight saving in effect at date in the machine's zone.
            var offset = cstZone.GetUtcOffset(date);
            return offset;
        }

        /// <summary>
        /// Gets the offset of the  AEST  time zone info
        /// </summary>
        public static TimeSpan GetAustralianEasternTimezoneOffset(DateTime date)
        {
            var cstZone = GetAustralianEasternTimeZone();
            var offset = cstZone.GetUtcOffset(date);
            return offset;
        }

        /// <summary>
        /// Gets TimeZoneInfo for Australia/Sydney or AUS Eastern Standard Time
        /// </summary>
        public static TimeZoneInfo GetAustralianEasternTimeZone()
        {
            // The first id the system knows is used. Throws if neither is present, which every
            // caller below inherits.
            var timeZoneIds = new string[]
            {
               "AUS Eastern Standard Time", // Standard name for AEST on Windows
                "Australia/Sydney"          // Standard name for AEST on iOs
            };

            foreach (var id in timeZoneIds)
            {
                var timezoneInfo = TimeZoneInfo.GetSystemTimeZones().FirstOrDefault(t => t.Id == id);
                if (timezoneInfo != null)
                    return timezoneInfo;
            }

            // If neither ID is found, throw an exception
            throw new Exception("Time zone not found. None of the identifiers matched a valid time zone.");
        }

        public static DateTimeOffset ConvertToAEST(DateTimeOffset sourceDateTime)
        {
            var aestTimeZone = GetAustralianEasternTimeZone();
            // The instant is kept and only the offset changes, to +10:00 or +11:00 depending on
            // daylight saving at that instant.
            return TimeZoneInfo.ConvertTime(sourceDateTime, aestTimeZone);
        }

        public static string GetTimeZoneInfo(string value)
        {
            // A trailing Z gives "Z". A plus sign gives "+" and the text after the first plus, so
            // "2024-01-01T10:00:00+05:30" gives "+05:30". Other strings are parsed, and the
            // Australian Eastern offset for that date is returned: a January date gives "+11:00",
            // a July date "+10:00".
            if (value.EndsWith('Z'))
            {
                return "Z";
            }
            else if (value.Contains('+'))
            {
                return "+" + value.Split("+")[1];
            }
            var dateTime = DateTime.Parse(value);
            if (!GetAustralianEasternTimeZone().IsDaylightSavingTime(dateTime))
            {
                return "+10:00";
            }
            return "+11:00";
        }

        public static string GetTime(string value)
        {
            // Returns the text after the first T, without a trailing Z or a plus-sign offset:
            // "2024-05-01T08:30:00+10:00" gives "08:30:00". Strings without a T give "12:00:00".
            if (value.Contains('T'))
            {
                var time = value.Split('T')[1];
                if (time.EndsWith('Z'))
                {
                    return time.Substring(0, time.Length - 1);
                }
                else if (time.Contains('+'))
                {
                    return time.Substring(0, time.IndexOf('+'));
                }

                return time;
            }
            return "12:00:00";
        }

        public static DateTimeOffset? ConvertToLocalTime(string dateTimeOffsetString)
        {
            // Only this one format is accepted, for example "05/03/2024 9:15:00 AM +10:00";
            // anything else returns null. The result is converted to the machine's time zone.
            if (DateTimeOffset.TryParseExact(
               dateTimeOffsetString,
               "dd/MM/yyyy h:mm:ss tt zzz",
               CultureInfo.InvariantCulture,
               DateTimeStyles.None,
               out var dateTimeOffset))
            {
                return dateTimeOffset.ToLocalTime();
            }
            return null;
        }

        public static DateTimeOffset? ConvertToAEST(string dateTimeOffsetString)
        {
            // Accepts the same single format as ConvertToLocalTime and returns null otherwise.
            if (DateTimeOffset.TryParseExact(
                dateTimeOffsetString,
                "dd/MM/yyyy h:mm:ss tt zzz",
                CultureInfo.InvariantCulture,
                DateTimeStyles.None,
                out var dateTimeOffset))
            {
                // Define the Australian Eastern Standard Time zone
                var aestTimeZone = GetAustralianEasternTimeZone();
                // Convert the parsed DateTimeOffset to AEST
                return TimeZoneInfo.ConvertTime(dateTimeOffset, aestTimeZone);
            }
            return null;
        }

        public static int GetAge(this DateTimeOffset? dateOfBirth)
        {
            // A missing date of birth counts as age 0.
            if (dateOfBirth == null) return 0;
            return dateOfBirth.Value.GetAge();
        }

        public static int GetAge(this DateTimeOffset dateOfBirth)
        {
            // Uses the offset-adjusted current time. The birthday comparison is done between
            // instants, so the two offsets are taken into account: born 2000-06-15, on 2024-06-14
            // the year difference is 24, but 2024-06-15 is still ahead, so the age is 23.
            var today = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime;
            var age = today.Year - dateOfBirth.Year;
            if (today < dateOfBirth.AddYears(age))
            {
                age--;
            }
            return age;
        }

        public static long MillisecondsSinceEpoch(this DateTime dateTime)
        {
            // A Local value is converted to UTC first; an Unspecified value is subtracted by ticks
            // alone.
            var utcDateTime = dateTime.Kind == DateTimeKind.Local ? dateTime.ToUniversalTime() : dateTime;
            // The subtraction uses ticks only, so 1970-01-01 00:00:01 gives 1000. Convert.ToInt64
            // rounds any fractional millisecond to the nearest whole value.
            var time = utcDateTime.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
            return Convert.ToInt64(time);

        }

        public static DateTimeOffset ToDateTimeOffset(this DateTime dt, TimeSpan offset)
        {
            // Building from MinValue ticks with a positive offset would throw
            // ArgumentOutOfRangeException, because the UTC time would fall before the minimum.
            if (dt == DateTime.MinValue)
                return _minDateTimeOffset;

            // The Kind of dt is ignored and its clock ticks are kept as they are. The offset must
            // be whole minutes within ±14 hours, or the constructor throws.
            return new DateTimeOffset(dt.Ticks, offset);
        }

        /// <param name="patternless">This gets replaced with string.empty</param>
        public static string FormatDateTimeOffset(DateTimeOffset? date, string pattern, string patternless = null, string format = "D")
        {
            string retVal;
            // Null and MinValue both mean "no date". By default the placeholder is simply removed,
            // so "Due {0}" gives "Due ".
            if (date == null || date == DateTimeOffset.MinValue)
            {
                if (patternless == null)
                    patternless = pattern.Replace("{0}", string.Empty);

                retVal = patternless;
            }
            else
            {
                // Formatted with the current culture; the default "D" is the long date pattern.
                retVal = pattern.Replace("{0}", date.Value.ToString(format));
            }

            return retVal;
        }


        /// <summary>
        /// Converts two datetimeoffset objects to a date time which removes its timezone info. This assumes that your timezones are the same to compare the dates
        /// </summary>
        public static bool ProbablyEqual(this DateTimeOffset? date1, DateTimeOffset? date2, bool ignoreTime = true, bool nullIsEqual = true)
        {
            var retVal = false;
            if (date1.HasValue && date2.HasValue)
            {
                // Offsets are discarded, so 10:00 +10:00 and 10:00 +00:00 compare equal even
                // though they are different instants.
                retVal = (new DateTime?(date1.Value.DateTime)).ProbablyEqual(new DateTime?(date2.Value.DateTime), ignoreTime, nullIsEqual);
            }
            else if (nullIsEqual && date1 == null && date2 == null)
                retVal = true;

            return retVal;
        }

        public static bool ProbablyEqual(this DateTime? date1, DateTime? date2, bool ignoreTime = true, bool nullIsEqual = true)
        {
            var retVal = false;

            if (date1.HasValue && date2.HasValue)
            {
                // When ignoreTime is set, only the dates are compared: 09:00 and 17:00 on the same
                // day are equal.
                retVal = ignoreTime ? date1.Value.Date == date2.Value.Date : date1.Value == date2.Value;
            }
            else if (nullIsEqual && date1 == null && date2 == null)
                retVal = true;

            return retVal;
        }

        public static bool ProbablyEqual(this TimeSpan? timespan1, TimeSpan? timespan2, bool nullIsEqual = true)
        {
            var retVal = false;

            if (timespan1.HasValue && timespan2.HasValue)
            {
                // With both present, the spans must match exactly to the tick.
                retVal = timespan1.Value == timespan2.Value;
            }
            else if (nullIsEqual && timespan1 == null && timespan2 == null)
                retVal = true;

            return retVal;
        }
    }
}
