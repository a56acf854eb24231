/*
 * Holds a facility's identifier, name and address as plain settable properties, with no
 * serialization attributes applied to them.
 */
using System.Text.Json.Serialization;

using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class Facility
    {
        public string FacilityID { get; set; }
        public string FacilityName { get; set; }

        public FacilityAddress FacilityAddress { get; set; }
    }
}
