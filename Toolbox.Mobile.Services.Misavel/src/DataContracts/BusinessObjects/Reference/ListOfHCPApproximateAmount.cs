/*
 * Wraps a list of HCPApproximateAmount in a property of the same name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference
{
    [DataContract]
    public class ListOfHCPApproximateAmount
    {
        /// <summary>
        /// The list is read and written by SingleOrArrayConverter instead of the default list
        /// handling; it stays null when the field is absent from the input.
        /// </summary>
        [DataMember]  [JsonConverter(typeof(SingleOrArrayConverter<HCPApproximateAmount>))] public List<HCPApproximateAmount> HCPApproximateAmount { get; set;}

    }
}
