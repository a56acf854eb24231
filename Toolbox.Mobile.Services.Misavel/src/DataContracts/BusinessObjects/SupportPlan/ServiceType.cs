/*
 * Describes one service type with its sub-types, numeric amounts and a delegate approval flag. The
 * numeric members and the flag are read through converters, and the rest are plain strings.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ServiceType
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string CategoryCode { get; set; }

        /// <summary>
        /// ExampleDap, ExampleRad, Mpir and RadThresholdValue are non-nullable doubles, so an
        /// absent value becomes 0 and cannot be told apart from an explicit zero.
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
        public string Name { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToDoubleConverter))]
        public double RadThresholdValue { get; set; }

        /// <summary>
        /// Non-nullable, unlike the nullable RequiresDelegateApproval on ServiceRecommendation, so
        /// a missing value reads as false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool RequiresDelegateApproval { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ServiceTypeId { get; set; }

        /// <summary>
        /// ServiceGroup and Program are optional strings with no validation.
        /// </summary>
        [DataMember]
        public string ServiceGroup { get; set; }

        [DataMember]
        public string Program { get; set; }

        /// <summary>
        /// Initialized empty so a newly constructed ServiceType passes Required, and setting it to
        /// null later fails validation.
        /// </summary>
        [Required]
        [DataMember]
        public ArrayOfServiceSubType ServiceSubTypes { get; set; } = new ArrayOfServiceSubType();
    }

}
