/*
 * Carries only a hidden row-version string, labelled as internal trace data.
 */
namespace Toolbox.Mobile.Business.Model
{
    [TrackMetaData(label: "sys.ui.other.internal-trace-data")]
    public partial class InternalMetadataModel : BaseModel
    {
        [Hidden]
        public string? RowVersion { get; set; }
    }
}
