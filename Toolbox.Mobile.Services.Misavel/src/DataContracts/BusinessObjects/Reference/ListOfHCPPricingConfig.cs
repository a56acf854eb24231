/*
 * Wraps a list of HCPPricingConfig in a property of the same name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference
{
    [DataContract]
    public class ListOfHCPPricingConfig
    {
        /// <summary>
        /// The list goes through SingleOrArrayConverter instead of the default list handling, and
        /// it stays null when the field is absent.
        /// </summary>
        [DataMember]  [JsonConverter(typeof(SingleOrArrayConverter<HCPPricingConfig>))] public List<HCPPricingConfig> HCPPricingConfig { get; set;}

    }
}
