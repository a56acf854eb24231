/*
 * Wraps the remote note endpoints behind IClientNoteService: list, create and update. Each method
 * builds a nested request root, sends it through restWebService.GetDataAuthenticatedAsync with the
 * MISAVEL serializer context and a URI read from environmentHelper, then reads the response. The
 * only state is the three dependencies set once in the constructor, so the methods can be called
 * in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Notes;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    public class ClientNoteService : IClientNoteService
    {
        private ILogger logger;
        private IRestWebService restWebService;
        private EnvironmentHelper environmentHelper;

        public ClientNoteService(ILogger logger, IRestWebService restWebService, EnvironmentHelper environmentHelper)
        {
            this.logger = logger;
            this.restWebService = restWebService;
            this.environmentHelper = environmentHelper;
        }

        /// <summary>
        /// Retrive notes listing
        /// </summary>
        /// <param name="clientId"></param>
        /// <param name="allowedNoteTypes"></param>
        /// <returns>IEnumerable<NoteServiceModel></returns>
        public async Task<IEnumerable<NoteServiceModel>> ListNotes(string clientId, IEnumerable<string> allowedNoteTypes)
        {
            var listNoteRequest = new ListNotesRequestRoot()
            {
                ListNotesRequest = new ListNotesRequest()
                {
                    ListNotesInput = new ListNotesInput()
                    {
                        ClientID = clientId,
                        PageControl = new PagingControlInput()
                        {
                            PageNumber = 1,
                            PageSize = 20
                        },
                        Status = ListNotesInputStatus.Active,
                        ListNoteTypes = new ListNoteTypes()
                        {
                            NoteType = new List<string>(allowedNoteTypes)
                        }
                    }
                }
            };

            ListNotesResponseRoot response = await restWebService.GetDataAuthenticatedAsync<ListNotesResponseRoot>(MISAVELSerializerContext.Default, new Uri(environmentHelper.ListNotesRestUri), listNoteRequest);
            // True only when the total-record count is present and equal to zero. A null anywhere
            // in the chain yields null == 0, which is false, so a missing response counts as a
            // failure rather than as an empty list.
            var noData = response?.ListNotesResponse?.ListNotesOutput?.PageControl?.TotalRecords == 0;

            // Null when the response or any level down to Note is missing. The request above asks
            // only for page 1 with 20 notes per page, so at most one page is mapped here.
            var result = response?.ListNotesResponse?.ListNotesOutput?.ListNotes?.Note?.Select(x => x.ToNoteServiceModel()).ToList();
            // An empty list is returned only for a confirmed zero count. Otherwise the failure is
            // logged and the null result falls through to the return.
            if(result is null)
            {
                if(noData)
                {
                    logger.Error($"ListNote returned no record for clientId:{clientId}", "ListNotes");
                    return Enumerable.Empty<NoteServiceModel>();
                }

                logger.Error($"ListNote failed for clientId:{clientId}", "ListNotes");
            }

            return result;
        }

        /// <summary>
        /// Create client notes
        /// </summary>
        /// <param name="note"></param>
        /// <param name="clientId"></param>
        /// <param name="currentUserType"></param>
        /// <returns>bool</returns>
        public async Task<bool> CreateNote(NoteServiceModel note, string clientId, string currentUserType)
        {
            string endDate = null;

            string status = note.Status;
            // A note with no end date keeps its own status and sends a null EndDate.
            if (note.EndDate != null)
            {
                // An end date earlier than the current date forces the status to "Inactive"
                // whatever note.Status holds. For example, a note marked Active that ended
                // yesterday is created as Inactive.
                if (note.EndDate < DatetimeHelper.GetCurrentDate)
                {
                    status = "Inactive";
                }

                // Unlike UpdateNote, the end date is sent whether it is past or future, as a
                // date-only "yyyy-MM-dd" string with the time part dropped.
                endDate = note.EndDate.Value.Date.ToString("yyyy-MM-dd");
            }

            var createNoteRequest = new CreateNoteRequestRoot()
            {
                CreateNoteRequest = new CreateNoteRequest()
                {
                    CreateNoteInput = new CreateNoteInput()
                    {
                        ClientID = clientId,
                        Note = new CreateNote()
                        {
                            Type = note.Type,
                            Description = note.Description,
                            EndDate = endDate,
                            Status = status,
                            CreatedByUserType = string.IsNullOrEmpty(note.CreatedByUserType)
                                ? currentUserType
                                : note.CreatedByUserType
                        }
                    }
                }
            };

            CreateNoteResponseRoot response = await restWebService.GetDataAuthenticatedAsync<CreateNoteResponseRoot>(MISAVELSerializerContext.Default, new Uri(environmentHelper.CreateNoteRestUri), createNoteRequest);
            // Only a null response or an explicit Failed status code returns false. A response
            // whose status chain is missing or null still counts as success.
            if (response is null || response.CreateNoteResponse?.CreateNoteOutput?.ProcessedTransaction?.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Failed)
            {
                logger.Error($"CreateNote Failed to return result for clientId:{clientId}", "CreateNote");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Update client notes
        /// </summary>
        /// <param name="note"></param>
        /// <param name="clientId"></param>
        /// <returns>bool</returns>
        public async Task<bool> UpdateNote(NoteServiceModel note, string clientId)
        {
            // Include EndDate for update if it is in the past to remove the note from the misavel
            DateTimeOffset? endDate = null;

            string status = note.Status;
            // Here the end date is sent only when it is already past, together with the forced
            // "Inactive" status. A future end date is left out of the request, so EndDate stays
            // null and the note's own status is used.
            if (note.EndDate != null)
            {
                if (note.EndDate < DatetimeHelper.GetCurrentDate)
                {
                    status = "Inactive";
                    endDate = note.EndDate;
                }
            }

            // RowVersion is copied from the note as-is, so the caller must pass the value it last
            // received from ListNotes.
            var updateNoteRequest = new UpdateNoteRequestRoot()
            {
                UpdateNoteRequest = new UpdateNoteRequest()
                {
                    UpdateNoteInput = new UpdateNoteInput()
                    {
                        ClientID = clientId,
                        Note = new UpdateNote()
                        {
                            ID = note.ID,
                            Description = note.Description,
                            Status = status,
                            EndDate = endDate,
                            RowVersion = note.RowVersion
                        }
                    }
                }
            };

            UpdateNoteResponseRoot response = await restWebService.GetDataAuthenticatedAsync<UpdateNoteResponseRoot>(MISAVELSerializerContext.Default, new Uri(environmentHelper.UpdateNoteRestUri), updateNoteRequest);
            // Same success rule as CreateNote: only a null response or an explicit Failed status
            // code gives false.
            if (response is null || response.UpdateNoteResponse?.UpdateNoteOutput?.ProcessedTransaction?.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Failed)
            {
                logger.Error($"UpdateNote Failed to return result for clientId:{clientId}", "UpdateNote");
                return false;
            }

            return true;
        }

    }
}
