/*
 * Three contracts for service subtypes: details holding a name, a search term and a display term;
 * a validated list of those details; and an unvalidated list of subtype IDs.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ServiceSubTypeDetails
    {
        /// <summary>
        /// Only the name is required: non-null but possibly empty.
        /// </summary>
        [DataMember, Required(AllowEmptyStrings = true)]
        public string ServiceSubTypeName { get; set; }

        [DataMember]
        public string SearchTerm { get; set; }

        [DataMember]
        public string DisplayTerm { get; set; }
    }

    [DataContract]
    public class ServiceSubTypesList
    {
        /// <summary>
        /// Null or zero items fail validation; one or more pass.
        /// </summary>
        [Required, MinLength(1)]
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<ServiceSubTypeDetails>))]
        public List<ServiceSubTypeDetails> ServiceSubType { get; set; }
    }

    [DataContract]
    public class ServiceSubTypeIDList
    {
        /// <summary>
        /// No validation, so null or empty both pass.
        /// </summary>
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> ServiceSubTypeID { get; set; }
    }
}
