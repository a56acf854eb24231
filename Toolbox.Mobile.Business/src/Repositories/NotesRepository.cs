/*
 * Reads, saves and deletes the one stored notes page, converting between the business and data
 * models.
 */
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Business.Mappers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Data.Repositories;

namespace Toolbox.Mobile.Business.Repositories;

/// <summary>
/// The user's single notes page kept on the device.
/// </summary>
public class NotesRepository(NotesDataRepository notesDataRepository)
{
    public async Task<NotesModel> GetNotesAsync()
    {
        var data = await notesDataRepository.GetAsync();
        // When no page is stored, callers get a fresh empty model, never null.
        return data == null ? new NotesModel() : new NotesModel { Id = data.Id, Text = data.Text };
    }

    /// <summary>
    /// A new reference handler per call means the generated map tracks objects for this one
    /// conversion only.
    /// </summary>
    public Task<bool> UpsertNotesAsync(NotesModel notes) =>
        notesDataRepository.UpsertAsync(notes.ToNotesDataModel(new PreserveReferenceHandler()));

    public Task<bool> DeleteNotesAsync(NotesModel notes) =>
        notesDataRepository.DeleteAsync(notes.ToNotesDataModel(new PreserveReferenceHandler()));
}
