/*
 * Wraps ServiceSubType items in a single list member, which System.Text.Json reads and writes
 * through SingleOrArrayConverter<ServiceSubType>.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfServiceSubType
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ServiceSubType>))]
        public List<ServiceSubType> ServiceSubType { get; set; }
    }
}
