/*
 * Lists notes for an id limited to the allowed note types, and creates or updates a note against a
 * client.
 */
using Toolbox.Mobile.Services.Models.Notes;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IClientNoteService
	{
        Task<IEnumerable<NoteServiceModel>> ListNotes(string id, IEnumerable<string> allowedNoteTypes);
		Task<bool> CreateNote(NoteServiceModel note, string clientId, string currentUserType);
        Task<bool> UpdateNote(NoteServiceModel note, string clientId);
    }
} 
