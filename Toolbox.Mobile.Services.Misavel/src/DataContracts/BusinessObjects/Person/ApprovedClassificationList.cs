/*
 * Wraps the classification records in a list. Under System.Text.Json, SingleOrArrayConverter reads
 * the Classification property, while DataContract serialization uses the plain list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person
{
    [DataContract]
    public class ApprovedClassificationList {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ApprovedClassification>))]
        public List<ApprovedClassification> Classification { get; set; }
    }
}
