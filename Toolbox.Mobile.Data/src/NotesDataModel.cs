/*
 * Notes table row whose string key is a fresh GUID, set whenever an instance is built.
 */
using System;

namespace Toolbox.Mobile.Data
{
    [SQLite.Table("Notes")]
    public class NotesDataModel
    {
        [SQLite.PrimaryKey]
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string Text { get; set; }

        public NotesDataModel()
        {
        }

        public NotesDataModel(string text)
        {
            // A null text is stored as an empty string.
            Text = text ?? "";
        }
    }
}
