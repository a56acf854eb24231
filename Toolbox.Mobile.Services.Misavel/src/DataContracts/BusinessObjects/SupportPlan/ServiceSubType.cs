/*
 * Describes a service sub-type with three numeric amounts, a long description, an id and a name,
 * and the amounts are doubles read through StringToDoubleConverter.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ServiceSubType
    {
        /// <summary>
        /// ExampleDap, ExampleRad and Mpir are non-nullable doubles, so an absent value leaves 0
        /// instead of null.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToDoubleConverter))]
        public double ExampleDap { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToDoubleConverter))]
        public double ExampleRad { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string LongDescription { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToDoubleConverter))]
        public double Mpir { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ServiceSubTypeId { get; set; }

        /// <summary>
        /// Name has no Required attribute, unlike LongDescription and ServiceSubTypeId, so null
        /// passes validation.
        /// </summary>
        [DataMember]
        public string Name { get; set; }
    }
}
