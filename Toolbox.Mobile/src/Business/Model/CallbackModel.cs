/*
 * Holds one callback request's details as change-notifying properties that are generated from the
 * fields below and tracked by the base model; it has no behaviour of its own.
 */
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Model containing the Callback data.
    /// </summary>
    [PropertyChanged.SourceGenerator.NotifyPropertyChanged]
    public partial class CallbackModel : BaseModel
    {
        [PropertyChanged.SourceGenerator.Notify] string _id = Guid.NewGuid().ToString();
        [PropertyChanged.SourceGenerator.Notify] CallbackTypeModel _callbackType;
        [PropertyChanged.SourceGenerator.Notify] string? _requestingCallbackFrom;
        [PropertyChanged.SourceGenerator.Notify] string? _region;
        /// <summary>
        /// These are nullable, so an unset consent stays distinct from an explicit false.
        /// </summary>
        [PropertyChanged.SourceGenerator.Notify] bool? _isClientsConsent;
        [PropertyChanged.SourceGenerator.Notify] bool? _isCarersConsent;
        [PropertyChanged.SourceGenerator.Notify] bool _isUploaded;
    }
}
