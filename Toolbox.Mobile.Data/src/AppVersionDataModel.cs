/*
 * SQLite table of app versions keyed by a caller-supplied Id. Each version owns a list of
 * per-version data rows, and the cascade covers every operation on them.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System.Collections.Generic;

namespace Toolbox.Mobile.Data
{
    [Table("AppVersions")]
    public class AppVersionDataModel
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string Name { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<AppVersionDataVersionDataModel> AppVersionDataVersions { get; set; }
    }
}
