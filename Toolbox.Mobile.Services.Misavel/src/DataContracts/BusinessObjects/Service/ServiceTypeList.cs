/*
 * Validated list of service type strings, converted for JSON by SingleOrArrayConverter.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ServiceTypeList
    {
        /// <summary>
        /// Validation needs a non-null list with at least one entry; an empty list fails
        /// MinLength(1).
        /// </summary>
        [Required, MinLength(1)]
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> ServiceType { get; set; }
    }
}
