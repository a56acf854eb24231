using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Data;
using Toolbox.Mobile.Data.Repositories;

namespace Toolbox.Mobile.Business.Repositories;

/// <summary>
/// The local general notes (one row), kept through the data layer's NotesDataRepository.
/// </summary>
public class NotesRepository(NotesDataRepository notesDataRepository)
{
    public async Task<NotesModel> GetNotesAsync()
    {
        var data = await notesDataRepository.GetAsync();
        return data == null ? new NotesModel(string.Empty) : new NotesModel { Id = data.Id, Text = data.Text };
    }

    public Task<bool> UpsertNotesAsync(NotesModel notes)
        => notesDataRepository.UpsertAsync(new NotesDataModel(notes.Text) { Id = notes.Id });

    public Task<bool> DeleteNotesAsync(NotesModel notes)
        => notesDataRepository.DeleteAsync(new NotesDataModel(notes.Text) { Id = notes.Id });
}
