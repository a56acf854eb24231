/*
 * Records a client's communication requirements: an assistance type, a hearing-assistance flag and
 * an interpretation language, at SearchOrderAll positions 0 to 2.
 */
namespace Toolbox.Mobile.Business.Model
{
    [TrackMetaData(label: "sys.model.communication.requirements")]
    public partial class CommunicationNeedsModel : BaseModel
    {
        #region Fields

        [Hidden, SkipTracking]
        [property: Label("sys.label.id")]
        private string? _id = Guid.NewGuid().ToString();

        /// <summary>
        /// Both string fields pass true as the second SetLogType argument, while the boolean
        /// hearing flag has no log type.
        /// </summary>
        [property: Label("sys.model.communication-assistance-type")]
        [property: SetLogType(LogDataTypes.ASSISTANCE_TYPE_CODE, true)]
        [property: SearchOrderAll(0)]
        private string? _assistanceRequirement;

        [property: Label("sys.model.flagged-for-hearing-assistance")]
        [property: SearchOrderAll(1)]
        private bool _hearingAssistanceFlag;

        [property: Label("sys.model.interpretation-language")]
        [property: SetLogType(LogDataTypes.LANGUAGE_CODE, true)]
        [property: SearchOrderAll(2)]
        private string? _interpretationLanguage;

        #endregion
    }
}
