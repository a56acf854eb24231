/*
 * Holds ServiceType items in one list member with no initializer, so it is null until set, and its
 * JSON conversion uses SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfServiceType
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ServiceType>))]
        public List<ServiceType> ServiceType { get; set; }
    }
}
