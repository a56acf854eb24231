/*
 * Carries a processing status string together with the list of ACMPSProcessingCode entries
 * reported alongside it. The status is Required with empty strings allowed, so only null fails
 * validation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class ACMPSProcessingDetails
    {
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string? ACMPSProcessingStatus { get; set; }

        /// <summary>
        /// The list is read and written through SingleOrArrayConverter instead of the default list
        /// handling. It stays null when the member is absent.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ACMPSProcessingCode>))]
        public List<ACMPSProcessingCode>? ACMPSProcessingCode { get; set; }
    }
}
