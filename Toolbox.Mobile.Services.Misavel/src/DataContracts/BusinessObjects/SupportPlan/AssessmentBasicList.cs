/*
 * Holds the AssessmentBasic entries of a list, where Required rejects a null list and MinLength(1)
 * rejects an empty one, while JSON parsing goes through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class AssessmentBasicList
    {
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<AssessmentBasic>))]
        public List<AssessmentBasic> AssessmentBasic { get; set; }
    }
}
