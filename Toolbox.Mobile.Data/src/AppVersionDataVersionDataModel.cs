/*
 * Child row of AppVersions that links back through AppVersionId. SQLite-Net Extensions uses that
 * key to fill AppVersion here and the parent's AppVersionDataVersions list.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data
{
    [Table("AppVersionDataVersions")]
    public class AppVersionDataVersionDataModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        [ForeignKey(typeof(AppVersionDataModel))]
        public int AppVersionId { get; set; }

        public bool CanDownload { get; set; }

        public bool CanUpload { get; set; }

        public bool CanEdit { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// Nullable, so the column can hold NULL as well as true or false.
        /// </summary>
        public bool? IsSupported { get; set; }

        [ManyToOne]
        public AppVersionDataModel AppVersion { get; set; }
    }
}
