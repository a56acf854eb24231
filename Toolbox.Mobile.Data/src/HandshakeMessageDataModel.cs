/*
 * Row of the HandshakeMessages table, keyed by a caller-set Id. The message repository's sync and
 * default query keep or hide rows by MarkedClosed.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data
{
    [Table("HandshakeMessages")]
    public class HandshakeMessageDataModel
    {
        [PrimaryKey]
        public int Id { get; set; }

        public bool MarkedClosed { get; set; }

        public int AssociatedCode { get; set; }

        public int Category { get; set; }

        public string MessageText { get; set; }
    }
}
