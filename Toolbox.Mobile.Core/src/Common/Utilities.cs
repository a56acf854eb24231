/*
 * Static helpers that produce random test data: strings, Base64 keys, names, phone numbers, dates,
 * booleans, enum values, and shuffled or sampled collections. The class also wraps
 * StopwatchManager timing and provides JSON copy and encode helpers. Most randomness comes from
 * the shared CoreConstants.Random; only RandomKey uses a cryptographic generator. Name, email,
 * word and sentence helpers each create a fresh RandomText and forward to it. The JSON helpers
 * take a JsonSerializerContext so serialization goes through its generated type metadata.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Core.Common
{
    public static class Utilities
    {
        private const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz!@#$%^&*()?,./;'[]-     0123456789";

        public static void StartTiming(string reason = "genericEvent")
        {
            StopwatchManager.StartTiming(reason);
        }

        public static TimeSpan StopTiming(string reason = "genericEvent")
        {
            return StopwatchManager.StopTiming(reason);
        }

        public static string RandomString(int length)
        {
            // Repeats the character pool length times and picks one random character from each
            // copy. A length of 3 gives three independent picks, and a length of 0 gives an empty
            // string.
            return new string(Enumerable.Repeat(chars, length)
              .Select(s => s[CoreConstants.Random.Next(s.Length)]).ToArray());
        }

        /// <summary>
        /// Arbitrary random bytes encoded as Base64, so the string length need not match keyLength.
        /// </summary>
        public static string RandomKey(int keyLength)
        {
            // keyLength counts bytes, not characters: 16 bytes encode to 24 Base64 characters.
            byte[] data = new byte[keyLength];
            using (RandomNumberGenerator crng = RandomNumberGenerator.Create())
            {
                crng.GetBytes(data);
            }
            return Convert.ToBase64String(data);
        }

        public static string RandomName()
        {
            RandomText random = new RandomText();
            return random.RandomName();
        }

        public static string RandomFirstName()
        {
            RandomText random = new RandomText();
            return random.RandomFirstName();
        }

        public static string RandomSurname()
        {
            RandomText random = new RandomText();
            return random.RandomSurname();
        }

        public static string RandomEmail(bool orgEmail = false)
        {
            RandomText random = new RandomText();
            return random.RandomEmail(orgEmail);
        }

        public static string RandomLandline()
        {
            // Always ten characters: a leading 0 and nine random digits.
            return "0" + RandomNumberStr(9);
        }

        public static string RandomMobile()
        {
            // Always ten characters: the 04 prefix and eight random digits.
            return "04" + RandomNumberStr(8);
        }

        public static string RandomWords(int minWords = 1, int maxWords = 10)
        {
            RandomText random = new RandomText();
            return random.RandomWords(minWords, maxWords);
        }

        public static string RandomSentences(int? characterLimit = null)
        {
            RandomText random = new RandomText();
            string sentences = random.RandomSentences();
            // With a positive limit, whole batches of sentences are appended until the text
            // reaches the limit, and then it is cut to exactly that length. For example, with a
            // limit of 50 and a first batch of 30 characters, one more batch is added and the
            // result is trimmed to 50. A null or non-positive limit returns a single untrimmed
            // batch.
            if (characterLimit != null && characterLimit > 0)
            {
                while (sentences.Length < characterLimit)
                {
                    sentences = sentences + " " + random.RandomSentences();
                }
                sentences = sentences.Substring(0, characterLimit.Value);
            }

            return sentences;
        }

        public static DateTime RandomDateTime(DateTime? startDate = null, DateTime? endDate = null)
        {
            if (endDate == null)
            {
                endDate = DatetimeHelper.GetCurrentDateTime.AddYears(25);
            }
            if (startDate == null)
            {
                startDate = DatetimeHelper.GetCurrentDateTime.AddYears(-25);
            }

            // Offsets are whole minutes in [0, span), so the result is at or after startDate,
            // before endDate, and keeps startDate's seconds. endDate must not precede startDate,
            // since Random.Next rejects an upper bound below zero.
            var diff = endDate.Value - startDate.Value;

            var randomMinutes = new TimeSpan(0, CoreConstants.Random.Next(0, (int)diff.TotalMinutes), 0);

            return startDate.Value + randomMinutes;
        }

        public static bool RandomBool(double? likelyhoodOfTrue = null)
        {
            if (likelyhoodOfTrue == null)
            {
                likelyhoodOfTrue = 0.5;
            }
            // The probability is clamped to 0..1. Since NextDouble is always below 1, a value of 1
            // always gives true and 0 never does.
            return CoreConstants.Random.NextDouble() < Math.Clamp(likelyhoodOfTrue.Value, 0, 1);
        }

        public static T RandomEnum<T>(T aEnum) where T : System.Enum
        {
            // Draws uniformly from every declared member of T.
            var array = typeof(T).GetEnumValuesAsUnderlyingType();
            return (T)array.GetValue(CoreConstants.Random.Next(0, array.Length));
        }


        #region Generic
        public static T RandomEntry<T>(IEnumerable<T> items)
        {
            // Null or empty input gives default(T). Otherwise the sequence is enumerated again to
            // count and index it, so it needs to be re-enumerable.
            if (items is null || !items.Any()) return default;

            return items.ElementAtOrDefault(
                CoreConstants.Random.Next(0, items.Count()));
        }

        public static IEnumerable<T> RandomEntries<T>(IEnumerable<T> items, int minCount = 1, int maxCount = 1)
        {
            // Random.Next excludes the upper bound, so minCount 1 and maxCount 4 yield 1 to 3
            // items, and equal bounds yield exactly minCount. If the count exceeds the number of
            // items, the input is returned unshuffled.
            var count = CoreConstants.Random.Next(minCount, maxCount);

            if (count > items.Count())
            {
                return items;
            }
            return Shuffle(items).Take(count);
        }

        public static T DifferentEnum<T>(T aEnum, T from) where T : System.Enum
        {
            // The values are of the enum type itself, so each casts directly to T.
            var array = typeof(T).GetEnumValues().Cast<T>().ToList();
            // Removes only the first matching value, and the pick comes from the rest. An enum
            // with a single member leaves an empty list, so the result is default(T).
            array.Remove(from);

            return array.ElementAtOrDefault(CoreConstants.Random.Next(0, array.Count));
        }

        /// <summary>
        /// Shuffle using Fisher - Yates shuffle
        /// </summary>
        public static IEnumerable<T> Shuffle<T>(this IEnumerable<T> source)
        {
            // Works on a copy, so the source is left unchanged. Walking down from the end, each
            // slot is swapped with a random slot at or below it; for three items, slot 2 swaps
            // with one of slots 0 to 2, then slot 1 swaps with 0 or 1.
            List<T> list = source.ToList();
            int count = list.Count;

            while (count > 1)
            {
                count--;
                int index = CoreConstants.Random.Next(count + 1);
                T value = list[index];
                list[index] = list[count];
                list[count] = value;
            }

            return list;
        }
        #endregion
        #region private
        /// <summary>
        /// Digits are drawn independently, so leading zeros occur, and a count of 0 returns an
        /// empty string.
        /// </summary>
        public static string RandomNumberStr(int count)
        {
            var builder = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                builder.Append(CoreConstants.Random.Next(0, 10));
            }
            return builder.ToString();
        }
        #endregion

        /// <summary>
        /// Round-trips through JSON, so the copy holds only what the context both serializes and
        /// deserializes.
        /// </summary>
        public static T DeepCopy<T>(JsonSerializerContext ctx, T obj) where T : class => JsonSerializer.Deserialize(JsonSerializer.Serialize(obj, typeof(T), ctx), typeof(T), ctx) as T;

        public static StringContent JsonEncodeObj<T>(JsonSerializerContext ctx, T obj) where T : class
        {
            // Null input returns null rather than empty content.
            if (obj == null) return null;
            var validationErrors = new List<string>();
            var jsonString = JsonSerializer.Serialize(obj, typeof(T), ctx);
            var encodedContent = new StringContent(jsonString, System.Text.Encoding.UTF8, "application/json");
            // A failed check is only logged at debug level; the content is still returned.
            if (!IsValidRequest(jsonString, encodedContent, validationErrors))
            {
                Logger.Debug("Invalid Request content or empty: " + string.Join(",", validationErrors));
            }
            return encodedContent;
        }

        /// <summary>
        /// True only when the JSON text and the content's string form are both non-empty and the
        /// error list is empty.
        /// </summary>
        public static bool IsValidRequest(string str, StringContent encodedContent, List<string> errors)
        {
            if (!string.IsNullOrEmpty(str) && !string.IsNullOrEmpty(encodedContent != null ? encodedContent.ToString() : null))
            {
                return !errors.Any();
            }

            return false;
        }
    }
}
