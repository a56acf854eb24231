/*
 * Wraps a list of RecommendedServiceSubType items whose JSON form SingleOrArrayConverter handles;
 * unlike ServiceSubTypeListType, it has no Required or MinLength rule.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ServiceSubTypeList
    {
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<RecommendedServiceSubType>))]
        public List<RecommendedServiceSubType> ServiceSubType { get; set; }
    }
}
