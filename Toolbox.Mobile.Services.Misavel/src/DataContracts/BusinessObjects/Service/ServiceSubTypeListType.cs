/*
 * Validated list of subtype names given as plain strings, converted for JSON by
 * SingleOrArrayConverter.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ServiceSubTypeListType
    {
        /// <summary>
        /// Required rejects null and MinLength(1) rejects an empty list; MinLength alone would let
        /// null pass.
        /// </summary>
        [Required, MinLength(1)]
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> ServiceSubType { get; set; }
    }
}
