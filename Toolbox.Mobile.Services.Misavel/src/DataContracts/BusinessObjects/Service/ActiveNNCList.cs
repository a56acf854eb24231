/*
 * Wraps NNCDetails items in a list that validation requires to be non-empty.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ActiveNNCList
    {
        /// <summary>
        /// Starts empty, so a fresh instance passes Required but fails MinLength(1) until one item
        /// is added.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<NNCDetails>))]
        [Required]
        [MinLength(1)]
        public List<NNCDetails> ActiveNNC { get; set; } = new List<NNCDetails>();
    }
}
