using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Gets the current Archived Non Compliant Notices
    /// </summary>


    [CommandId((int)Commands.CommandId.ServiceGetArchivedNNCList, Commands.Channel.ExchangeService)]
    [DataContract(Name = nameof(ArchivedNNCList), Namespace = Globals.NS), Serializable]
    public class ArchivedNNCList
    {
        /// <summary>
        /// Gets or sets the Archived Non Compliant Notices
        /// </summary>
        [Required, MinLength(1)]
        [DataMember(Name = nameof(ArchivedNNC))]
        [JsonConverter(typeof(SingleOrArrayConverter<NNCDetails>))]
        public List<NNCDetails> ArchivedNNC { set; get; }
    }
}
