using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Get the current Active Sanctions 
    /// </summary>


    [CommandId((int)Commands.CommandId.ServiceGetActiveSanctionList, Commands.Channel.ExchangeService)]
    [DataContract(Name = nameof(ActiveSanctionList), Namespace = Globals.NS), Serializable]
    public class ActiveSanctionList
    {
        /// <summary>
        /// Gets or sets the Active Sanctions 
        /// </summary>
        [Required, MinLength(1)]
        [DataMember(Name = nameof(ActiveSanction))]
        [JsonConverter(typeof(SingleOrArrayConverter<SanctionsDetails>))]
        public List<SanctionsDetails> ActiveSanction { set; get; }
    }
}
