/*
 * Holds one processing code entry as three strings. Each is marked Required with empty strings
 * allowed, so validation rejects a null value but accepts "".
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class ACMPSProcessingCode
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string? Type { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string? Code { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string? Text { get; set; }
    }
}
