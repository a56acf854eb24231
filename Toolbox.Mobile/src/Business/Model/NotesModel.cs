/*
 * Holds note text plus a fresh GUID-string Id per instance; the text constructor turns null into
 * an empty string.
 */
using System;

namespace Toolbox.Mobile.Business.Model
{
    public class NotesModel
    {
        public string Text { get; set; }
        public static readonly NotesModel Default = new NotesModel();

        public NotesModel()
        {

        }

        public NotesModel(string text)
        {
            Text = text ?? string.Empty;
        }

        public string Id { get; set; } = Guid.NewGuid().ToString();
    }
}
