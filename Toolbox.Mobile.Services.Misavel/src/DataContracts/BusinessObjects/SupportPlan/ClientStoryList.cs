/*
 * Wraps ClientStory objects in one list member whose JSON conversion goes through
 * SingleOrArrayConverter, and nothing requires the list to be present.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ClientStoryList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ClientStory>))]
        public List<ClientStory> ClientStory { get; set; }
    }
}
