/*
 * Row of the HandshakeConfigs table, keyed by a caller-set CodeId, holding an enabled flag and a
 * string value.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data
{
    [Table("HandshakeConfigs")]
    public class HandshakeConfigDataModel
    {
        [PrimaryKey]
        public int CodeId { get; set; }

        public bool Enabled { get; set; }

        public string Value { get; set; }
    }
}
