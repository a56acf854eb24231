/*
 * Wraps Lov items in one list member named Lov, which goes through SingleOrArrayConverter for JSON
 * and through default list handling for DataContractSerializer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfLov
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<Lov>))]
        public List<Lov> Lov { get; set; }
    }
}
