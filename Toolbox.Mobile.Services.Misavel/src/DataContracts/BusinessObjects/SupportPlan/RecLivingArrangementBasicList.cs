/*
 * Wraps the living arrangement recommendations in one list property that System.Text.Json reads
 * through SingleOrArrayConverter and that data annotations validate.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RecLivingArrangementBasicList
    {
        /// <summary>
        /// Required rejects a null list and MinLength(1) rejects an empty one, so a valid instance
        /// always carries at least one entry.
        /// </summary>
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<RecLivingArrangementBasic>))]
        public List<RecLivingArrangementBasic> RecLivingArrangementBasic { get; set; }
    }
}
