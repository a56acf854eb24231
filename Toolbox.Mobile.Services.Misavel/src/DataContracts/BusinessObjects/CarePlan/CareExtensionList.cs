/*
 * Wraps the extensions for one approval. The CareExtension list is read through
 * SingleOrArrayConverter and is null when the member is missing.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareExtensionList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<CareExtension>))]
        public List<CareExtension>? CareExtension { get; set; }
    }
}
