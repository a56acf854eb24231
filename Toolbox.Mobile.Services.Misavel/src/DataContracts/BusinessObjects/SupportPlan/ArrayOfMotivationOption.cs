/*
 * Wraps MotivationOption items in one list member, and because the JsonConverter attribute affects
 * only System.Text.Json, DataContractSerializer still treats it as a plain list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfMotivationOption
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<MotivationOption>))]
        public List<MotivationOption> MotivationOption { get; set; }
    }
}
