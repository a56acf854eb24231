/*
 * Describes an error recorded while offline, with a generic message, message parameters keyed by
 * parameter type, and fatal and external-log-only flags.
 */
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.UploadOfflineErrors
{
    public class OfflineErrorServiceModel
    {
        /// <summary>
        /// Each new instance gets a fresh Guid here and the local DateTime.Now as Time, unless a
        /// caller or deserializer overwrites them.
        /// </summary>
        public Guid Id { get; set; } = Guid.NewGuid();
        public string GenericMessage { get; set; }
        public SortedDictionary<ParamTypeServiceModel, string> MessageParams { get; set; }
        public bool IsFatal { get; set; }
        public bool ExternalLogOnly { get; set; }
        public DateTime Time { get; set; } = DateTime.Now;
    }
}
