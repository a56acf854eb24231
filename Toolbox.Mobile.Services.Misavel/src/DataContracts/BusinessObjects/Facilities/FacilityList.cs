/*
 * Wraps the facilities in a response. The Facility list goes through SingleOrArrayConverter and is
 * null when absent.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class FacilityList
    {
        [JsonConverterAttribute(typeof(SingleOrArrayConverter<Facility>))]
        public List<Facility>? Facility { get; set; }
    }
}
