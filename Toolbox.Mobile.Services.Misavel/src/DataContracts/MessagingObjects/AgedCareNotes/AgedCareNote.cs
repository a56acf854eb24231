/*
 * Gathers the aged-care notes messages, the list, create, get, update and deactivate requests and
 * responses, with their building blocks and shared paging, sorting, consent and transaction types,
 * as optional members of one data contract. Some operations appear as root wrappers and others as
 * bare requests or responses, so the member chosen must match how deeply the payload nests. No
 * JSON converter or validation attribute is attached, and each member starts null.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes
{
    [DataContract]
    public class AgedCareNote
    {
        /// <summary>
        /// Root form, which adds an outer ListNotesRequest member around the request.
        /// </summary>
        [DataMember]
        public ListNotesRequestRoot ListNotesRequestRoot { get; set; }
        
        /// <summary>
        /// Bare request without a root wrapper, so it serializes one level shallower than the root
        /// members.
        /// </summary>
        [DataMember]
        public DeactivateNoteRequest DeactivateNoteRequest { get; set; }
        
        [DataMember]
        public CreateNoteRequestRoot CreateNoteRequestRoot { get; set; }
        
        [DataMember]
        public GetNoteResponse GetNoteResponse { get; set; }
        
        [DataMember]
        public UpdateNoteRequestRoot UpdateNoteRequestRoot { get; set; }
        
        [DataMember]
        public CreateNoteResponseRoot CreateNoteResponseRoot { get; set; }
        
        [DataMember]
        public ListNotesResponseRoot ListNotesResponseRoot { get; set; }
        
        [DataMember]
        public DeactivateNoteResponse DeactivateNoteResponse { get; set; }
        
        [DataMember]
        public GetNoteRequest GetNoteRequest { get; set; }
        
        [DataMember]
        public UpdateNoteResponseRoot UpdateNoteResponseRoot { get; set; }
        
        [DataMember]
        public UpdateNote UpdateNote { get; set; }
        
        [DataMember]
        public ConsentType ConsentType { get; set; }
        
        [DataMember]
        public ProcessedTransaction ProcessedTransaction { get; set; }
        
        [DataMember]
        public SortExpression SortExpression { get; set; }
        
        [DataMember]
        public PagingControlInput PagingControlInput { get; set; }
        
        [DataMember]
        public CreateNote CreateNote { get; set; }
        
        [DataMember]
        public MessagePropertiesType MessageProperties { get; set; }
        
        [DataMember]
        public PagingControlOutput PagingControlOutput { get; set; }
        
        [DataMember]
        public Note Note { get; set; }
        
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }
        
        /// <summary>
        /// Four nullable timestamps follow, and each stays null when the payload leaves it out.
        /// </summary>
        [DataMember]
        public System.DateTimeOffset? FromDate { get; set; }
        
        [DataMember]
        public System.DateTimeOffset? ToDate { get; set; }
        
        [DataMember]
        public System.DateTimeOffset? Created { get; set; }
        
        [DataMember]
        public System.DateTimeOffset? ConsentDateTime { get; set; }
    }
}
