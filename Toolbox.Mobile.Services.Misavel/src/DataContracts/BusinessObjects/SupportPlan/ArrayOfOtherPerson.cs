/*
 * Holds the OtherPerson list that AssociatedPeople exposes as OtherPeople, and hands JSON handling
 * of that list to SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfOtherPerson
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<OtherPerson>))]
        public List<OtherPerson> OtherPerson { get; set; }
    }
}
