/*
 * Holds relevant domains as a list of plain strings read through SingleOrArrayConverter, with no
 * validation on a null or empty list.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RelevantDomainList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> RelevantDomain { get; set; }
    }
}
