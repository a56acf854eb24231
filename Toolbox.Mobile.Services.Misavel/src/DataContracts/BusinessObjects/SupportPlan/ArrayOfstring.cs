/*
 * Wraps a list of strings under a member named String, and is used as ValidationMessages by
 * several types here, with JSON conversion through SingleOrArrayConverter<string>.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfstring
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> String { get; set; }
    }
}
