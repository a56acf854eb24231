using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Gets the current Archived Sanctions 
    /// </summary>


    [CommandId((int)Commands.CommandId.ServiceGetArchivedSanctionList, Commands.Channel.ExchangeService)]
    [DataContract(Name = nameof(ArchivedSanctionList), Namespace = Globals.NS), Serializable]
    public class ArchivedSanctionList
    {
        /// <summary>
        /// Gets or sets the Archived Sanctions 
        /// </summary>
        [Required, MinLength(1)]
        [DataMember(Name = nameof(ArchivedSanction))]
        [JsonConverter(typeof(SingleOrArrayConverter<SanctionsDetails>))]
        public List<SanctionsDetails> ArchivedSanction { set; get; }
    }
}
