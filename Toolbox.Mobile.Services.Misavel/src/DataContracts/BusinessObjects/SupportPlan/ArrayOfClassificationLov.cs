/*
 * Wraps a list of ClassificationLov entries under a member named Lov, with JSON reading and
 * writing of the list routed through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfClassificationLov
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ClassificationLov>))]
        public List<ClassificationLov> Lov { get; set; }
    }
}
