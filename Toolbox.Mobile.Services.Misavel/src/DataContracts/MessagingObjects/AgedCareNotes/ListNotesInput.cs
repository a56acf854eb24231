/*
 * Builds a list-notes query from a status, a client ID, optional note types, optional creator,
 * date, organisation and outlet filters, and paging input. The status travels as an enum name, and
 * unset string filters drop out of the JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes
{
    [DataContract]
    public class ListNotesInput
    {
        /// <summary>
        /// Status is an enum value type, so Required never sees null here; it starts at the enum's
        /// zero value and is written by name through JsonStringEnumConverter.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(JsonStringEnumConverter<ListNotesInputStatus>))]
        [DataMember]
        public ListNotesInputStatus Status { get; set; } = default!;
        
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientID { get; set; }
        
        [DataMember]
        public ListNoteTypes ListNoteTypes { get; set; }
        
        /// <summary>
        /// System.Text.Json omits each of these six string filters when null, so an unset filter is
        /// absent from the JSON rather than sent as null.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [DataMember]
        public string CreatedByFirstName { get; set; }
        
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [DataMember]
        public string CreatedByLastName { get; set; }
        
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [DataMember]
        public string CreatedFromDate { get; set; }
        
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [DataMember]
        public string OrganisationName { get; set; }
        
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [DataMember]
        public string OutletName { get; set; }
        
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [DataMember]
        public string EndDate { get; set; }
        
        /// <summary>
        /// Pre-built paging input keeps Required satisfied on a new query.
        /// </summary>
        [Required]
        [DataMember]
        public PagingControlInput PageControl { get; set; } = new PagingControlInput();
    }
}
