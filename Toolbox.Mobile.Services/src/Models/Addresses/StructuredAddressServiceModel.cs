/*
 * Models a postal address both as separate parts and as a single StreetAddress line.
 * GetStreetAddressFromParts joins unit, building, floor, number range, street name and type into
 * one line. ReGenerateStreetAddress stores that line, and FullAddress and FullAddressSingleLine
 * rebuild it on every read, adding suburb, state and postcode. The text constructor goes the other
 * way: it splits a three-line block back into fields, and on bad input it logs instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Services.Models.Addresses
{
    public class StructuredAddressServiceModel
    {
        public string ID { get; set; }
        public string Purpose { get; set; }
        public string StreetAddress { get; set; }
        public string Suburb { get; set; }
        public string State { get; set; }
        public string Postcode { get; set; }
        public string Country { get; set; }
        public DateTimeOffset? StartDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }
        public string Comments { get; set; }
        public GeoLocationDetailsServiceModel GeoLocationDetails { get; set; }
        public string LotNumber { get; set; }
        public string FromStreetNumber { get; set; }
        public string StreetNumberType { get; set; }
        public string StreetName { get; set; }
        public string StreetType { get; set; }
        public string RowVersion { get; set; }
        public string BuildingName { get; set; }
        public string UnitNumber { get; set; }
        public string UnitType { get; set; }
        public string FloorType { get; set; }
        public string FloorNumber { get; set; }
        public string ToStreetNumber { get; set; }
        public string StreetTypeSuffix { get; set; }
        public string PostalType { get; set; }
        public bool IsVerifiedAddress { get; set; }
        public string PostalNumber { get; set; }
        public string Source { get; set; }

        public List<RegionServiceModel> RegionDetails { get; set; }

        public string MMMClassification { get; set; }

        /// <summary>
        /// True only when state, suburb, postcode, street name and street type are all blank. Unit,
        /// number and StreetAddress are not checked, so an address holding only StreetAddress still
        /// counts as empty.
        /// </summary>
        public bool IsEmpty =>
            string.IsNullOrWhiteSpace(State) &&
            string.IsNullOrWhiteSpace(Suburb) &&
            string.IsNullOrWhiteSpace(Postcode) &&
            string.IsNullOrWhiteSpace(StreetName) &&
            string.IsNullOrWhiteSpace(StreetType);

        /// <summary>
        /// Three lines built from the part fields, without the end of the number range;
        /// StreetAddress itself is not read. This is the layout the text constructor parses.
        /// </summary>
        public string FullAddress => $"{GetStreetAddressFromParts(UnitType, UnitNumber, BuildingName, FloorNumber, FloorType, FromStreetNumber, null, StreetName, StreetType)}\n{Suburb}\n{State} {Postcode}";

        public string FullAddressSingleLine => $"{GetStreetAddressFromParts(UnitType, UnitNumber, BuildingName, FloorNumber, FloorType, FromStreetNumber, null, StreetName, StreetType)} {Suburb} {State} {Postcode}";

        public string StateAndPostcode => State + " " + Postcode;

        public StructuredAddressServiceModel()
        {

        }

        /// <summary>
        /// Splits on newlines and then splits the third line at its first space. For example, "1
        /// Main St", "Town" and "NSW 2000" on three lines give State "NSW", Postcode "2000" and
        /// Purpose "Home".
        /// </summary>
        public StructuredAddressServiceModel(string text)
        {
            // Exceptions are logged and swallowed, so the object can be left partly filled. Fewer
            // than three lines fails before any field is set. A third line with no space sets
            // StreetAddress and Suburb, then fails at State.
            try
            {
                var parts = text.Split('\n');
                var postcode = parts[2].Substring(parts[2].IndexOf(" ", StringComparison.Ordinal) + 1, parts[2].Length - parts[2].IndexOf(" ", StringComparison.Ordinal) - 1);
                StreetAddress = parts[0];
                Suburb = parts[1];
                State = parts[2].Substring(0, parts[2].IndexOf(" ", StringComparison.Ordinal));
                Postcode = postcode;
                Purpose = "Home";
            }
            catch (Exception e)
            {
                Loggers.Logger.Error("StructuredAddress failed: " + text + " with error " + e.Message);
            }
        }

        /// <summary>
        /// Unlike FullAddress, this includes the end of the number range.
        /// </summary>
        public void ReGenerateStreetAddress()
        {
            StreetAddress = GetStreetAddressFromParts(UnitType, UnitNumber, BuildingName, FloorNumber, FloorType, FromStreetNumber, ToStreetNumber, StreetName, StreetType);
        }

        /// <summary>
        /// Appends each non-empty part with its own leading separator. Floor type is placed before
        /// floor number, even though the parameters list them the other way round.
        /// </summary>
        public static string GetStreetAddressFromParts(string unitType, string unitNumber, string buildingName, string floorNumber, string floorType, string fromStreetNumber, string toStreetNumber, string streetName, string streetType)
        {
            var retval = string.Empty;
            if (!string.IsNullOrEmpty(unitType))
                retval += unitType;
            if (!string.IsNullOrEmpty(unitNumber))
                retval += " " + unitNumber;
            if (!string.IsNullOrEmpty(buildingName))
                retval += "/" + buildingName;
            if (!string.IsNullOrEmpty(floorType))
                retval += ", " + floorType;
            if (!string.IsNullOrEmpty(floorNumber))
                retval += " " + floorNumber;
            if (!string.IsNullOrEmpty(fromStreetNumber))
                retval += ", " + fromStreetNumber;
            if (!string.IsNullOrEmpty(toStreetNumber))
                retval += "-" + toStreetNumber;
            if (!string.IsNullOrEmpty(streetName))
                retval += " " + streetName;
            if (!string.IsNullOrEmpty(streetType))
                retval += " " + streetType;
            // Removes separators left at the ends by missing parts; for example, ", 12 Main St"
            // becomes "12 Main St".
            return retval.Trim(' ', ',', '-', '/');
        }
    }

    public class UnstructuredAddressServiceModel
    {
        public string Suburb { get; set; }
        public string State { get; set; }
        public string Postcode { get; set; }
        public string AddressLine1 { get; set; }
    }
}
