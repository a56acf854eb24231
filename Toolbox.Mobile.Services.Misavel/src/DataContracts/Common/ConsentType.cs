/*
 * Carries a consent flag, handled by a custom JSON converter, and an optional consent time.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.Common
{
    public class ConsentType
    {
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool ConsentFlag { get; set; }
        /// <summary>
        /// Null when no consent time is given.
        /// </summary>
        public global::System.DateTimeOffset? ConsentDateTime { get; set; }
    }
}
