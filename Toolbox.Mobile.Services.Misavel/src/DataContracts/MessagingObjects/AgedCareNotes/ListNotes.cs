/*
 * Holds the notes returned by a list query under a Note member.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes
{
    [DataContract]
    public class ListNotes
    {
        /// <summary>
        /// Read and written through SingleOrArrayConverter; null when absent and unvalidated, so
        /// check it before looping.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<Note>))]
        public List<Note> Note { get; set; }
    }
}
