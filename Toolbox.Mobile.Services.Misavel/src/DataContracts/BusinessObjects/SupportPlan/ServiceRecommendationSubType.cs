/*
 * Holds one sub-type as an ID and Value string pair with no custom converters applied. Both
 * members accept empty strings but fail validation when null.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ServiceRecommendationSubType
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Value { get; set; }
    }
}
