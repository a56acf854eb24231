/*
 * Wraps the Motivation items that ClientMotivations exposes as MotivationList, and converts that
 * list for JSON with SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfMotivation
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<Motivation>))]
        public List<Motivation> Motivation { get; set; }
    }
}
