/*
 * Holds callback request details as three strings. Required with AllowEmptyStrings lets an empty
 * CallbackType1 pass validation, while a null value fails it.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person
{
    [DataContract]
    public class CallbackType {
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string CallbackType1 { get; set; }
        [DataMember]
        public string RequestingCallbackFrom { get; set; }
        [DataMember]
        public string NSWGeographicalRegion { get; set; }
    }
}
