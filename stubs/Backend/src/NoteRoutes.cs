// Stands in for the product's REST back end: client notes (note/listnotes, createnote, updatenote), kept per client in memory.
using Microsoft.AspNetCore.Http;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private void MapNotes()
    {
        Map<ListNotesRequestRoot, ListNotesResponseRoot>(M, "note/listnotes", (request, _) =>
        {
            var input = request.ListNotesRequest.ListNotesInput;
            var types = input.ListNoteTypes?.NoteType;
            var notes = Store.Notes.GetValueOrDefault(input.ClientID ?? string.Empty, [])
                .Where(n => (types == null || types.Count == 0 || types.Contains(n.Type)) && string.Equals(n.Status, input.Status.ToString(), StringComparison.OrdinalIgnoreCase))
                .ToList();
            var page = Page(notes, input.PageControl);
            return new ListNotesResponseRoot
            {
                ListNotesResponse = new ListNotesResponse
                {
                    ListNotesOutput = new ListNotesOutput
                    {
                        ClientID = input.ClientID,
                        ListNotes = page.Count > 0 ? new ListNotes { Note = page } : null,
                        PageControl = PageOf(notes.Count, input.PageControl),
                    },
                },
            };
        });

        Map<CreateNoteRequestRoot, CreateNoteResponseRoot>(M, "note/createnote", (request, http) =>
        {
            var input = request.CreateNoteRequest.CreateNoteInput;
            var output = new CreateNoteOutput();
            if (input.ClientID == null || !Store.Clients.ContainsKey(input.ClientID))
            {
                output.ProcessedTransaction.TransactionStatus = Failed("404", $"Client {input.ClientID} not found");
            }
            else
            {
                var user = Store.Users.First(u => u.Username == Store.Sessions[BearerToken(http)]);
                var note = new Note
                {
                    ID = Store.NextId("NOTE"), RowVersion = "1", Created = DateTimeOffset.Now, CreatedBy = user.Username,
                    CreatedByFirstName = (string)user.Profile["FirstName"], CreatedByLastName = (string)user.Profile["LastName"],
                    CreatedByUserType = input.Note.CreatedByUserType, Type = input.Note.Type, Description = input.Note.Description,
                    Status = input.Note.Status ?? "Active", EndDate = input.Note.EndDate,
                };
                if (!Store.Notes.TryGetValue(input.ClientID, out var notes))
                {
                    Store.Notes[input.ClientID] = notes = [];
                }

                notes.Add(note);
                output.ProcessedTransaction.ID = note.ID;
                output.ProcessedTransaction.RowVersion = note.RowVersion;
            }

            return new CreateNoteResponseRoot { CreateNoteResponse = new CreateNoteResponse { CreateNoteOutput = output } };
        });

        Map<UpdateNoteRequestRoot, UpdateNoteResponseRoot>(M, "note/updatenote", (request, _) =>
        {
            var input = request.UpdateNoteRequest.UpdateNoteInput;
            var output = new UpdateNoteOutput();
            var note = Store.Notes.GetValueOrDefault(input.ClientID ?? string.Empty, []).FirstOrDefault(n => n.ID == input.Note.ID);
            if (note == null)
            {
                output.ProcessedTransaction.TransactionStatus = Failed("404", $"Note {input.Note.ID} not found");
            }
            else if (note.RowVersion != input.Note.RowVersion)
            {
                output.ProcessedTransaction.TransactionStatus = Failed("RowVersion", "The note was changed by someone else");
            }
            else
            {
                note.Description = input.Note.Description ?? note.Description;
                note.Status = input.Note.Status ?? note.Status;
                note.EndDate = input.Note.EndDate?.ToString("yyyy-MM-dd") ?? note.EndDate;
                note.RowVersion = NextRowVersion(note.RowVersion);
                output.ProcessedTransaction.ID = note.ID;
                output.ProcessedTransaction.RowVersion = note.RowVersion;
            }

            return new UpdateNoteResponseRoot { UpdateNoteResponse = new UpdateNoteResponse { UpdateNoteOutput = output } };
        });
    }
}
