/*
 * Holds, as a data contract, the address parts that addresses share: building, unit, floor, street
 * number range, street, suburb, state, postcode and country. Every member is a string that stays
 * null when the data leaves it out.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.Models
{
    /// <summary>
    /// The street, locality and country parts shared by addresses.
    /// </summary>
    [DataContract]
    public class BaseAddress
    {
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string BuildingName { get; set; }

        [DataMember]
        public string UnitType { get; set; }

        [DataMember]
        public string UnitNumber { get; set; }

        [DataMember]
        public string FloorType { get; set; }

        [DataMember]
        public string FloorNumber { get; set; }

        /// <summary>
        /// The street numbers are strings, so values such as 12A fit.
        /// </summary>
        [DataMember]
        public string FromStreetNumber { get; set; }

        [DataMember]
        public string ToStreetNumber { get; set; }

        [DataMember]
        public string StreetName { get; set; }

        [DataMember]
        public string StreetType { get; set; }

        [DataMember]
        public string Suburb { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Postcode { get; set; }

        [DataMember]
        public string Country { get; set; }
    }
}
