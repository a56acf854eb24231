using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Gets the  Recommended Service Basic List
    /// </summary>
    [CommandId((int)Commands.CommandId.ServiceGetRecommendedServiceBasicListForOrganisation, Commands.Channel.ExchangeService)]
    [DataContract(Name = nameof(RecommendedServiceBasicList), Namespace = Globals.NS), Serializable]
    public class RecommendedServiceBasicList
    {
        /// <summary>
        /// Gets or sets the Recommended Service Basic
        /// </summary>
        [DataMember(Name = nameof(RecommendedServiceBasic))]
        [JsonConverter(typeof(SingleOrArrayConverter<RecommendedServiceBasic>))]
        public List<RecommendedServiceBasic> RecommendedServiceBasic { set; get; }
    }
}
