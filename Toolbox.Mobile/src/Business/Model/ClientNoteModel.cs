/*
 * Holds one client note: its description, type, status, end and creation dates, and the user,
 * organisation and outlet that created it, plus a hidden id, a row version and uploaded,
 * downloaded and updated flags. Each private field carries a label key, and some also carry a log
 * type or a SearchOrderAll position. The class-level TrackMetaData attribute gives the note's own
 * label key. No methods are declared here.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Business.Model
{
    [TrackMetaData(label: "sys.ui.other.client.note")]
    public partial class ClientNoteModel : BaseModel
    {
        #region Metadata

        /// <summary>
        /// Each new note is given a fresh Guid string as its id.
        /// </summary>
        [Hidden, SkipTracking]
        [property: Label("sys.label.id")]
        private string? _id = Guid.NewGuid().ToString();

        [Hidden, SkipTracking]
        private string? _rowVersion;

        [property: OpenEnded]
        [property: Label("sys.ui.other.client.note.description")]
        private string? _description;

        /// <summary>
        /// SearchOrderAll positions in this class run from 0 to 6: type, last name, first name,
        /// user type, outlet name, organisation name, status.
        /// </summary>
        [property: Label("sys.ui.other.client.note.type")]
        [property: SetLogType(LogDataTypes.TYPE_NOTE)]
        [property: SearchOrderAll(0)]
        private string? _clientNoteType;

        [property: Label("sys.ui.other.client.note.end-date")]
        private DateTimeOffset? _endDate;

        /// <summary>
        /// This field is not nullable, so it holds default(DateTimeOffset), which equals
        /// DateTimeOffset.MinValue, until assigned. By contrast, _endDate above is nullable and
        /// stays null when unset.
        /// </summary>
        [property: Label("sys.ui.other.client.note.date")]
        private DateTimeOffset _createdDate;

        [property: Label("sys.ui.other.client.note.username")]
        private string? _createdBy;

        [property: Label("sys.ui.other.client.note.user-organisation-id")]
        private string? _createdByOrganisationId;

        [property: Label("sys.ui.other.client.note.organisation-name")]
        [property: SetLogType(LogDataTypes.TYPE_ORG)]
        [property: SearchOrderAll(5)]
        private string? _createdByOrganisationName;

        [property: Label("sys.ui.other.client.note.organisation-branch-name")]
        [property: SetLogType(LogDataTypes.TYPE_OUTLET)]
        [property: SearchOrderAll(4)]
        private string? _createdByOutletName;

        [property: Label("sys.ui.other.client.note.user-role-type")]
        [property: SearchOrderAll(3)]
        private string? _createdByUserType;

        [property: Label("sys.ui.other.client.note.user-first-name")]
        [property: SearchOrderAll(2)]
        private string? _createdByFirstName;

        [property: Label("sys.ui.other.client.note.user-last-name")]
        [property: SearchOrderAll(1)]
        private string? _createdByLastName;

        /// <summary>
        /// System.Text.Json serializes this under the name ClientNoteStatus, and the Selection
        /// attribute names ClientNoteStatusModel as the type of its choices.
        /// </summary>
        [property: Label("sys.ui.other.client.note.status")]
        [property: JsonPropertyName("ClientNoteStatus")]
        [property: Selection(typeof(ClientNoteStatusModel))]
        [property: SetLogType(LogDataTypes.TYPE_STATUS)]
        [property: SearchOrderAll(6)]
        private ClientNoteStatusModel _clientNoteStatus;

        /// <summary>
        /// Hide the field from editing
        /// </summary>
        [Hidden]
        [property: Label("sys.label.uploaded")]
        private bool _uploaded;

        /// <summary>
        /// Hide the field from editing
        /// </summary>
        [Hidden]
        [property: Label("sys.label.downloaded")]
        private bool _downloaded;

        /// <summary>
        /// Unlike _uploaded and _downloaded, this flag also carries SkipTracking.
        /// </summary>
        [Hidden]
        [property: SkipTracking]
        [property: Label("sys.label.updated")]
        private bool _updated;

        #endregion
    }
}
