/*
 * Wraps the relationships of an update request. The list is read and written through
 * SingleOrArrayConverter.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Generic.UpdateClient
{
    [DataContract]
    public class RelationshipList
    {
        [JsonConverter(typeof(SingleOrArrayConverter<Relationship>))]
        [DataMember]
        public List<Relationship> Relationship { get; set; }
    }
}
