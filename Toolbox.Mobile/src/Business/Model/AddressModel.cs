/*
 * Holds one address as separate parts (unit, building, floor, street-number range, street name and
 * type, suburb, state, postcode, country) plus record details such as dates, purpose, source and
 * regions, and reports every change through BaseModel's OnPropertyChanged with the old and new
 * values. FullAddress, FullAddressSingleLine, StateAndPostcode, IsEmpty and the Is…Valid flags are
 * not stored; they are recomputed from the parts on each read. For that reason, the setter of each
 * part they read takes a snapshot of those derived values before and after the assignment and
 * raises a notification for each one. The static GetStreetAddressFromParts joins the parts into
 * one street line for the display properties and for ReGenerateStreetAddress. A constructor also
 * takes a three-line text block and fills the parts it can recognise, logging instead of throwing
 * when the text does not fit.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    ///     Address model.
    /// </summary>
    public class AddressModel : BaseModel
    {
        /// <summary>
        /// Backing fields for the properties below; each is written only through its property's
        /// setter, so every change goes through the equality check and notification in that setter.
        /// </summary>
        private string _addressLine1;
        private string _buildingName;
        private string _comments;
        private string _country;
        private System.DateTimeOffset? _endDate;
        private string _floorNumber;
        private string _floorType;
        private string _fromStreetNumber;
        private GeoLocationDetailsModel _geoLocationDetails;
        /// <summary>
        /// Each new instance starts with its own random GUID string as its Id, so even a
        /// default-constructed address has a non-null identifier before any caller assigns one.
        /// </summary>
        private string _id = Guid.NewGuid().ToString();
        private bool _isVerifiedAddress = false;

        private string _lotNumber;
        private string _mMMClassification;
        private string _postalNumber;

        private string _postalType;
        private string _postcode;
        private AddressPurposeModel _purpose;
        /// <summary>
        /// Starts as an empty collection rather than null, so callers can add regions straight away
        /// unless the RegionDetails setter later replaces it.
        /// </summary>
        private ObservableCollection<RegionModel> _regionDetails = new ObservableCollection<RegionModel>();
        private string _source;
        private string _state;
        private System.DateTimeOffset? _startDate;
        private string _streetAddress;
        private string _streetName;
        private string _streetNumberType;
        private string _streetType;
        private string _streetTypeSuffix;
        private string _suburb;
        private string _toStreetNumber;
        private string _unitNumber;
        private string _unitType;

        /// <summary>
        ///     AddressModel constructor.
        /// </summary>
        /// <param name="text"></param>
        public AddressModel(string text)
        {
            // Expects text shaped like "12 George Street\nSydney\nNSW 2000": street line, suburb
            // line, then state and postcode separated by the first space. Each assignment goes
            // through its setter, so notifications fire during construction. Any exception stops
            // parsing at that point but keeps the values already assigned.
            try
            {
                // Fewer than three lines makes values[2] throw IndexOutOfRangeException, so
                // nothing at all is assigned. A null text throws NullReferenceException here; the
                // catch below handles both cases.
                var values = text.Split('\n');
                // Takes everything after the first space of the third line. For "NSW 2000",
                // IndexOf gives 3, so the start is 4 and the length is 8 - 3 - 1 = 4, giving
                // "2000". With no space, IndexOf is -1, so the whole line is taken here and the
                // State Substring below then throws.
                var country = values[2].Substring(values[2].IndexOf(" ", StringComparison.Ordinal) + 1, (values[2].Length - values[2].IndexOf(" ", StringComparison.Ordinal)) - 1);

                // StreetAddress and Suburb are set before State is parsed. A third line without a
                // space therefore leaves an object that has these two values but no state,
                // postcode or purpose.
                this.StreetAddress = values[0];
                this.Suburb = values[1];
                this.State = values[2].Substring(0, values[2].IndexOf(" ", StringComparison.Ordinal));
                // Postcode receives the text after the first space of the third line, held in the
                // local named country. Country itself is never set here, so IsCountryValid and
                // IsValid stay false until a caller sets it.
                this.Postcode = country;
                // Every address built from text gets the Home purpose, whatever the text says.
                this.Purpose = AddressPurposeModel.Home;

                //quick sorting of start and end positions
                var streetParts = StreetAddress.Split(" ");

                // Only a street line of exactly three space-separated tokens is split into parts.
                // "12 George Street" gives from and to number "12", name "George" and type
                // "Street". "12 St Kilda Road" has four tokens and leaves all of these parts null,
                // so IsStreetNumberValid, IsStreetNameValid and IsValid stay false.
                if (streetParts.Count() == 3)
                {
                    this.FromStreetNumber = streetParts[0];
                    this.ToStreetNumber = streetParts[0];

                    this.StreetName = streetParts[1];
                    this.StreetType = streetParts[2];
                    // Setting a number type here keeps IsStreetNumberTypeValid true, because
                    // FromStreetNumber has just been filled.
                    this.StreetNumberType = "Street Number";
                }
            }
            catch (Exception e)
            {
                // The exception is not rethrown, so the caller always gets an object back,
                // possibly only partly filled. The failure is logged once at info level and once
                // at error level together with the full input text.
                Logger.Info($"Failed to create address from string: {e.Message}");
                Logger.Error($"StructuredAddress failed: {text} with error {e.Message}");
            }
        }

        /// <summary>
        /// Leaves every address part null; only the field initialisers apply, so Id holds a new
        /// GUID and RegionDetails an empty collection.
        /// </summary>
        public AddressModel()
        {
        }

        /// <summary>
        ///     Returns true if the address has no information
        /// </summary>
        public bool IsEmpty =>
            (string.IsNullOrWhiteSpace(State)) && (string.IsNullOrWhiteSpace(Suburb)) &&
            (string.IsNullOrWhiteSpace(Postcode)) && (string.IsNullOrWhiteSpace(StreetName)) &&
            (string.IsNullOrWhiteSpace(StreetType));

        /// <summary>
        /// Three lines in the same layout the text constructor splits: the street line, the suburb,
        /// then state and postcode. The street line passes null as the end number, so a range such
        /// as 12-14 shows only "12". Null parts become empty, so a blank address yields "\n\n "
        /// rather than throwing.
        /// </summary>
        public string FullAddress => $"{GetStreetAddressFromParts(UnitType, UnitNumber, BuildingName, FloorNumber, FloorType, FromStreetNumber, null, StreetName, StreetType)}\n{Suburb}\n{State} {Postcode}";

        /// <summary>
        /// Same parts as FullAddress, separated by single spaces instead of line breaks. Null parts
        /// leave extra spaces, for example "12 George Street  NSW 2000" when Suburb is null.
        /// </summary>
        public string FullAddressSingleLine => $"{GetStreetAddressFromParts(UnitType, UnitNumber, BuildingName, FloorNumber, FloorType, FromStreetNumber, null, StreetName, StreetType)} {Suburb} {State} {Postcode}";
        /// <summary>
        /// Concatenating null gives an empty string, so this is " " when both parts are null and
        /// "NSW " when only State is set.
        /// </summary>
        public string StateAndPostcode => State + " " + Postcode;

        /// <summary>
        /// True only when street number, name and type, suburb, state, postcode and country are all
        /// non-empty, and the unit and street-number-type pairing rules hold. A new
        /// default-constructed address is therefore invalid.
        /// </summary>
        public bool IsValid => IsUnitTypeValid && IsStreetNumberValid && IsStreetNumberTypeValid && IsStreetNameValid &&
                               IsStreetTypeValid && IsSuburbValid && IsStateValid && IsPostcodeValid && IsCountryValid;

        /// <summary>
        /// A unit number needs a unit type. With no unit number the rule passes, so addresses
        /// without units are unaffected.
        /// </summary>
        public bool IsUnitTypeValid => string.IsNullOrEmpty(UnitNumber) || !string.IsNullOrEmpty(UnitType);
        /// <summary>
        /// The converse rule: a unit type needs a unit number.
        /// </summary>
        public bool IsUnitNumberValid => string.IsNullOrEmpty(UnitType) || !string.IsNullOrEmpty(UnitNumber);

        /// <summary>
        /// A street number needs a number type; with no street number, this rule passes whatever
        /// the type holds.
        /// </summary>
        public bool IsStreetNumberTypeValid =>
            string.IsNullOrEmpty(FromStreetNumber) || !string.IsNullOrEmpty(StreetNumberType);

        /// <summary>
        /// Same condition as IsStreetNumberValid below, exposed separately so the number type can
        /// be marked as required whenever a street number is present.
        /// </summary>
        public bool IsStreetNumberTypeRequired => !string.IsNullOrEmpty(FromStreetNumber);
        /// <summary>
        /// These checks use IsNullOrEmpty, so a value of only spaces counts as valid here, while
        /// IsEmpty uses IsNullOrWhiteSpace and treats the same value as blank.
        /// </summary>
        public bool IsStreetNumberValid => !string.IsNullOrEmpty(FromStreetNumber);
        public bool IsStreetNameValid => !string.IsNullOrEmpty(StreetName);
        public bool IsStreetTypeValid => !string.IsNullOrEmpty(StreetType);
        public bool IsSuburbValid => !string.IsNullOrEmpty(Suburb);
        public bool IsStateValid => !string.IsNullOrEmpty(State);
        public bool IsPostcodeValid => !string.IsNullOrEmpty(Postcode);
        public bool IsCountryValid => !string.IsNullOrEmpty(Country);

        /// <summary>
        /// Unlike FullAddress, this passes ToStreetNumber, so from "12" and to "14" give "12-14
        /// George Street". The result is stored through the StreetAddress setter, which raises a
        /// notification only when the text actually changes. StreetAddress is not kept up to date
        /// by anything else, so this must be called after changing parts.
        /// </summary>
        public string ReGenerateStreetAddress()
        {
            this.StreetAddress = GetStreetAddressFromParts(this.UnitType, this.UnitNumber, this.BuildingName, this.FloorNumber,
                this.FloorType, this.FromStreetNumber, this.ToStreetNumber, this.StreetName, this.StreetType);

            return StreetAddress;
        }

        /// <summary>
        ///     Converts parts in to a street address
        /// </summary>
        /// <param name="unitType"></param>
        /// <param name="unitNumber"></param>
        /// <param name="buildingName"></param>
        /// <param name="floorNumber"></param>
        /// <param name="floorType"></param>
        /// <param name="fromStreetNumber"></param>
        /// <param name="toStreetNumber"></param>
        /// <param name="streetName"></param>
        /// <param name="streetType"></param>
        /// <returns></returns>
        public static string GetStreetAddressFromParts(string unitType, string unitNumber, string buildingName,
            string floorNumber, string floorType, string fromStreetNumber, string toStreetNumber, string streetName,
            string streetType)
        {
            // Each non-empty part is appended with its own leading separator, in a fixed order:
            // unit type, unit number, "/" building, ", " floor type, floor number, ", "
            // from-number, "-" to-number, street name, street type. Empty or null parts are
            // skipped along with their separator. When every part is empty, the result is an empty
            // string.
            var streetAddress = string.Empty;

            if (!string.IsNullOrEmpty(unitType))
            {
                // Unit type is added without a separator because it is the first possible part;
                // the Trim at the end removes any separator left at the front when earlier parts
                // are missing.
                streetAddress += unitType;
            }

            if (!string.IsNullOrEmpty(unitNumber))
            {
                streetAddress += " " + unitNumber;
            }

            if (!string.IsNullOrEmpty(buildingName))
            {
                // Joins the building to the unit with a slash; with no unit, "/Tower" becomes
                // "Tower" after the final Trim.
                streetAddress += "/" + buildingName;
            }


            // Floor type comes before floor number even though the parameters list the number
            // first, so type "Level" and number "3" give ", Level 3".
            if (!string.IsNullOrEmpty(floorType))
            {
                streetAddress += ", " + floorType;
            }

            if (!string.IsNullOrEmpty(floorNumber))
            {
                streetAddress += " " + floorNumber;
            }

            if (!string.IsNullOrEmpty(fromStreetNumber))
            {
                // For unit type "Unit", unit number "5", from-number "12", name "George" and type
                // "Street", the result is "Unit 5, 12 George Street". With no unit, the leading ",
                // " is removed by the Trim.
                streetAddress += ", " + fromStreetNumber;
            }

            if (!string.IsNullOrEmpty(toStreetNumber))
            {
                // The end of a range is joined directly with a hyphen, so from "12" and to "14"
                // give "12-14". A to-number without a from-number leaves a leading "-", which the
                // Trim removes.
                streetAddress += "-" + toStreetNumber;
            }

            if (!string.IsNullOrEmpty(streetName))
            {
                streetAddress += " " + streetName;
            }

            if (!string.IsNullOrEmpty(streetType))
            {
                streetAddress += " " + streetType;
            }

            // Trim removes spaces, commas, hyphens and slashes only at the two ends. A separator
            // left in the middle by a skipped part, such as a floor type without a unit (", Level
            // 3, 12 ..."), is trimmed only when it ends up at the front.
            return streetAddress.Trim(' ', ',', '-', '/');
        }

        /// <summary>
        /// Every setter below follows one pattern: return early when the value is equal, store it,
        /// then raise OnPropertyChanged with the old and new values. Assigning an equal value
        /// therefore raises nothing.
        /// </summary>
        public string Id
        {
            get => _id;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _id)) return;

                var oldValue = _id;
                _id = value;
                var newValue = _id;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Id)), oldValue, newValue);
            }
        }


        /// <summary>
        /// Stored text that is separate from the parts: FullAddress and the validity checks never
        /// read it. Changing a part does not update it; only the text constructor,
        /// ReGenerateStreetAddress or a direct assignment do.
        /// </summary>
        public string StreetAddress
        {
            get => _streetAddress;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _streetAddress)) return;

                var oldValue = _streetAddress;
                _streetAddress = value;
                var newValue = _streetAddress;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StreetAddress)), oldValue, newValue);
            }
        }

        /// <summary>
        /// No other member of this class reads this value, so its setter raises only its own
        /// notification.
        /// </summary>
        public string AddressLine1
        {
            get => _addressLine1;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _addressLine1)) return;

                var oldValue = _addressLine1;
                _addressLine1 = value;
                var newValue = _addressLine1;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(AddressLine1)), oldValue, newValue);
            }
        }

        public string Suburb
        {
            get => _suburb;

            set
            {
                // String equality here compares contents, so assigning a different string instance
                // with the same text raises no notifications.
                if (EqualityComparer<string>.Default.Equals(value, _suburb)) return;

                var oldValue = _suburb;
                // Derived values are computed on read, so the old FullAddress, IsEmpty and
                // validity values must be captured before the field changes, or they could not be
                // reported afterwards. Each one is then raised with its before and after values,
                // whether or not that derived value actually changed.
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                var oldIsEmptyValue = this.IsEmpty;
                var oldIsSuburbValidValue = this.IsSuburbValid;
                var oldIsValidValue = this.IsValid;
                _suburb = value;
                var newValue = _suburb;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                var newIsEmptyValue = this.IsEmpty;
                var newIsSuburbValidValue = this.IsSuburbValid;
                var newIsValidValue = this.IsValid;
                // The changed property itself is always raised first, then the properties derived
                // from it, so a handler for a derived property sees the new Suburb already in
                // place.
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Suburb)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEmpty)), oldIsEmptyValue, newIsEmptyValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsSuburbValid)), oldIsSuburbValidValue, newIsSuburbValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
            }
        }

        public string State
        {
            get => _state;

            // Besides the display and validity values, State also feeds StateAndPostcode, so that
            // value is captured and raised as well.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _state)) return;

                var oldValue = _state;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                var oldIsEmptyValue = this.IsEmpty;
                var oldIsStateValidValue = this.IsStateValid;
                var oldIsValidValue = this.IsValid;
                var oldStateAndPostcodeValue = this.StateAndPostcode;
                _state = value;
                var newValue = _state;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                var newIsEmptyValue = this.IsEmpty;
                var newIsStateValidValue = this.IsStateValid;
                var newIsValidValue = this.IsValid;
                var newStateAndPostcodeValue = this.StateAndPostcode;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(State)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEmpty)), oldIsEmptyValue, newIsEmptyValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStateValid)), oldIsStateValidValue, newIsStateValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StateAndPostcode)), oldStateAndPostcodeValue, newStateAndPostcodeValue);
            }
        }

        public string Postcode
        {
            get => _postcode;

            // Same set of dependents as State, because Postcode also appears in both display
            // strings, IsEmpty, StateAndPostcode and the validity flags.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _postcode)) return;

                var oldValue = _postcode;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                var oldIsEmptyValue = this.IsEmpty;
                var oldIsPostcodeValidValue = this.IsPostcodeValid;
                var oldIsValidValue = this.IsValid;
                var oldStateAndPostcodeValue = this.StateAndPostcode;
                _postcode = value;
                var newValue = _postcode;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                var newIsEmptyValue = this.IsEmpty;
                var newIsPostcodeValidValue = this.IsPostcodeValid;
                var newIsValidValue = this.IsValid;
                var newStateAndPostcodeValue = this.StateAndPostcode;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Postcode)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEmpty)), oldIsEmptyValue, newIsEmptyValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsPostcodeValid)), oldIsPostcodeValidValue, newIsPostcodeValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StateAndPostcode)), oldStateAndPostcodeValue, newStateAndPostcodeValue);
            }
        }

        public string Country
        {
            get => _country;

            // Country appears in neither display string nor IsEmpty, so only its own validity flag
            // and IsValid are re-raised.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _country)) return;

                var oldValue = _country;
                var oldIsCountryValidValue = this.IsCountryValid;
                var oldIsValidValue = this.IsValid;
                _country = value;
                var newValue = _country;
                var newIsCountryValidValue = this.IsCountryValid;
                var newIsValidValue = this.IsValid;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Country)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsCountryValid)), oldIsCountryValidValue, newIsCountryValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
            }
        }

        public string StreetNumberType
        {
            get => _streetNumberType;

            // The number type affects only the check that pairs it with FromStreetNumber, and
            // through that IsValid.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _streetNumberType)) return;

                var oldValue = _streetNumberType;
                var oldIsStreetNumberTypeValidValue = this.IsStreetNumberTypeValid;
                var oldIsValidValue = this.IsValid;
                _streetNumberType = value;
                var newValue = _streetNumberType;
                var newIsStreetNumberTypeValidValue = this.IsStreetNumberTypeValid;
                var newIsValidValue = this.IsValid;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StreetNumberType)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStreetNumberTypeValid)), oldIsStreetNumberTypeValidValue, newIsStreetNumberTypeValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
            }
        }

        public string StreetName
        {
            get => _streetName;

            // Street name feeds the display strings, IsEmpty, its own validity check and IsValid,
            // and all of these are re-raised.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _streetName)) return;

                var oldValue = _streetName;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                var oldIsEmptyValue = this.IsEmpty;
                var oldIsStreetNameValidValue = this.IsStreetNameValid;
                var oldIsValidValue = this.IsValid;
                _streetName = value;
                var newValue = _streetName;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                var newIsEmptyValue = this.IsEmpty;
                var newIsStreetNameValidValue = this.IsStreetNameValid;
                var newIsValidValue = this.IsValid;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StreetName)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEmpty)), oldIsEmptyValue, newIsEmptyValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStreetNameValid)), oldIsStreetNameValidValue, newIsStreetNameValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
            }
        }

        public string StreetType
        {
            get => _streetType;

            // Same dependents as StreetName, because both feed the display strings, IsEmpty and
            // validity.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _streetType)) return;

                var oldValue = _streetType;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                var oldIsEmptyValue = this.IsEmpty;
                var oldIsStreetTypeValidValue = this.IsStreetTypeValid;
                var oldIsValidValue = this.IsValid;
                _streetType = value;
                var newValue = _streetType;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                var newIsEmptyValue = this.IsEmpty;
                var newIsStreetTypeValidValue = this.IsStreetTypeValid;
                var newIsValidValue = this.IsValid;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StreetType)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEmpty)), oldIsEmptyValue, newIsEmptyValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStreetTypeValid)), oldIsStreetTypeValidValue, newIsStreetTypeValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
            }
        }

        public string BuildingName
        {
            get => _buildingName;

            // Building name is read only by the display strings, so no validity or emptiness
            // notification is raised.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _buildingName)) return;

                var oldValue = _buildingName;

                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                _buildingName = value;
                var newValue = _buildingName;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(BuildingName)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
            }
        }

        public string UnitNumber
        {
            get => _unitNumber;

            // Each unit rule reads both UnitNumber and UnitType, so a change to either re-raises
            // both unit flags and IsValid. For example, setting "5" while UnitType is empty turns
            // IsUnitTypeValid from true to false.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _unitNumber)) return;

                var oldValue = _unitNumber;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                var oldIsUnitNumberValidValue = this.IsUnitNumberValid;
                var oldIsUnitTypeValidValue = this.IsUnitTypeValid;
                var oldIsValidValue = this.IsValid;
                _unitNumber = value;
                var newValue = _unitNumber;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                var newIsUnitNumberValidValue = this.IsUnitNumberValid;
                var newIsUnitTypeValidValue = this.IsUnitTypeValid;
                var newIsValidValue = this.IsValid;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(UnitNumber)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsUnitNumberValid)), oldIsUnitNumberValidValue, newIsUnitNumberValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsUnitTypeValid)), oldIsUnitTypeValidValue, newIsUnitTypeValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
            }
        }

        public string UnitType
        {
            get => _unitType;

            // Mirrors UnitNumber, because the two unit rules depend on both fields.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _unitType)) return;

                var oldValue = _unitType;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                var oldIsUnitNumberValidValue = this.IsUnitNumberValid;
                var oldIsUnitTypeValidValue = this.IsUnitTypeValid;
                var oldIsValidValue = this.IsValid;
                _unitType = value;
                var newValue = _unitType;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                var newIsUnitNumberValidValue = this.IsUnitNumberValid;
                var newIsUnitTypeValidValue = this.IsUnitTypeValid;
                var newIsValidValue = this.IsValid;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(UnitType)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsUnitNumberValid)), oldIsUnitNumberValidValue, newIsUnitNumberValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsUnitTypeValid)), oldIsUnitTypeValidValue, newIsUnitTypeValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
            }
        }

        public string FloorType
        {
            get => _floorType;

            // Floor parts affect only the display strings; no validity rule reads them.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _floorType)) return;

                var oldValue = _floorType;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                _floorType = value;
                var newValue = _floorType;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FloorType)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
            }
        }

        public string FloorNumber
        {
            get => _floorNumber;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _floorNumber)) return;

                var oldValue = _floorNumber;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                _floorNumber = value;
                var newValue = _floorNumber;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FloorNumber)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
            }
        }

        public string ToStreetNumber
        {
            get => _toStreetNumber;

            // FullAddress and FullAddressSingleLine pass null for the end number, so only
            // ReGenerateStreetAddress reads this value and nothing derived is re-raised here.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _toStreetNumber)) return;

                var oldValue = _toStreetNumber;
                _toStreetNumber = value;
                var newValue = _toStreetNumber;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ToStreetNumber)), oldValue, newValue);
            }
        }

        /// <summary>
        ///     StreetTypeSuffix e.g. North , South, East, West
        /// </summary>
        public string StreetTypeSuffix
        {
            get => _streetTypeSuffix;

            // None of the formatters or validity checks here read the suffix, so only its own
            // notification is raised.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _streetTypeSuffix)) return;

                var oldValue = _streetTypeSuffix;
                _streetTypeSuffix = value;
                var newValue = _streetTypeSuffix;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StreetTypeSuffix)), oldValue, newValue);
            }
        }

        public string FromStreetNumber
        {
            get => _fromStreetNumber;

            // This is the part with the most dependents: both display strings,
            // IsStreetNumberTypeRequired, IsStreetNumberTypeValid, IsStreetNumberValid and
            // IsValid. Clearing it also makes the number-type rule pass again.
            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _fromStreetNumber)) return;

                var oldValue = _fromStreetNumber;
                var oldFullAddressValue = this.FullAddress;
                var oldFullAddressSingleLineValue = this.FullAddressSingleLine;
                var oldIsStreetNumberTypeRequiredValue = this.IsStreetNumberTypeRequired;
                var oldIsStreetNumberTypeValidValue = this.IsStreetNumberTypeValid;
                var oldIsStreetNumberValidValue = this.IsStreetNumberValid;
                var oldIsValidValue = this.IsValid;
                _fromStreetNumber = value;
                var newValue = _fromStreetNumber;
                var newFullAddressValue = this.FullAddress;
                var newFullAddressSingleLineValue = this.FullAddressSingleLine;
                var newIsStreetNumberTypeRequiredValue = this.IsStreetNumberTypeRequired;
                var newIsStreetNumberTypeValidValue = this.IsStreetNumberTypeValid;
                var newIsStreetNumberValidValue = this.IsStreetNumberValid;
                var newIsValidValue = this.IsValid;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FromStreetNumber)), oldValue, newValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddress)), oldFullAddressValue, newFullAddressValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FullAddressSingleLine)), oldFullAddressSingleLineValue, newFullAddressSingleLineValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStreetNumberTypeRequired)), oldIsStreetNumberTypeRequiredValue, newIsStreetNumberTypeRequiredValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStreetNumberTypeValid)), oldIsStreetNumberTypeValidValue, newIsStreetNumberTypeValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStreetNumberValid)), oldIsStreetNumberValidValue, newIsStreetNumberValidValue);
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldIsValidValue, newIsValidValue);
            }
        }

        /// <summary>
        /// Comments, PostalType and the remaining metadata properties below are not read by any
        /// derived property, so each setter raises only its own notification.
        /// </summary>
        public string Comments
        {
            get => _comments;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _comments)) return;

                var oldValue = _comments;
                _comments = value;
                var newValue = _comments;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Comments)), oldValue, newValue);
            }
        }

        public string PostalType
        {
            get => _postalType;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _postalType)) return;

                var oldValue = _postalType;
                _postalType = value;
                var newValue = _postalType;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PostalType)), oldValue, newValue);
            }
        }

        public GeoLocationDetailsModel GeoLocationDetails
        {
            get => _geoLocationDetails;

            set
            {
                // Uses the default equality of GeoLocationDetailsModel to decide whether anything
                // changed.
                if (EqualityComparer<GeoLocationDetailsModel>.Default.Equals(value, _geoLocationDetails)) return;

                var oldValue = _geoLocationDetails;
                _geoLocationDetails = value;
                var newValue = _geoLocationDetails;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GeoLocationDetails)), oldValue, newValue);
            }
        }

        public AddressPurposeModel Purpose
        {
            get => _purpose;

            set
            {
                // A value equal to the current Purpose, such as assigning Home again after the
                // text constructor, raises no notification.
                if (EqualityComparer<AddressPurposeModel>.Default.Equals(value, _purpose)) return;

                var oldValue = _purpose;
                _purpose = value;
                var newValue = _purpose;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Purpose)), oldValue, newValue);
            }
        }

        public System.DateTimeOffset? StartDate
        {
            get => _startDate;

            set
            {
                // The nullable comparer treats two nulls as equal. Two DateTimeOffset values are
                // equal when they are the same instant, so re-assigning that instant with a
                // different offset raises no notification and keeps the old offset.
                if (EqualityComparer<System.DateTimeOffset?>.Default.Equals(value, _startDate)) return;

                var oldValue = _startDate;
                _startDate = value;
                var newValue = _startDate;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StartDate)), oldValue, newValue);
            }
        }

        public System.DateTimeOffset? EndDate
        {
            get => _endDate;

            set
            {
                // The same equality rules as StartDate apply; this code does not compare the end
                // date against the start date.
                if (EqualityComparer<System.DateTimeOffset?>.Default.Equals(value, _endDate)) return;

                var oldValue = _endDate;
                _endDate = value;
                var newValue = _endDate;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(EndDate)), oldValue, newValue);
            }
        }

        public string LotNumber
        {
            get => _lotNumber;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _lotNumber)) return;

                var oldValue = _lotNumber;
                _lotNumber = value;
                var newValue = _lotNumber;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(LotNumber)), oldValue, newValue);
            }
        }

        public bool IsVerifiedAddress
        {
            get => _isVerifiedAddress;

            set
            {
                // Starts false from the field initialiser, so the first assignment of false raises
                // nothing.
                if (EqualityComparer<bool>.Default.Equals(value, _isVerifiedAddress)) return;

                var oldValue = _isVerifiedAddress;
                _isVerifiedAddress = value;
                var newValue = _isVerifiedAddress;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsVerifiedAddress)), oldValue, newValue);
            }
        }

        public string PostalNumber
        {
            get => _postalNumber;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _postalNumber)) return;

                var oldValue = _postalNumber;
                _postalNumber = value;
                var newValue = _postalNumber;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PostalNumber)), oldValue, newValue);
            }
        }

        public string Source
        {
            get => _source;

            set
            {
                if (EqualityComparer<string>.Default.Equals(value, _source)) return;

                var oldValue = _source;
                _source = value;
                var newValue = _source;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Source)), oldValue, newValue);
            }
        }

        public ObservableCollection<RegionModel> RegionDetails
        {
            get => _regionDetails;

            set
            {
                // Compares the collection objects rather than their items, so only assigning a
                // different collection raises this notification. Adding to or removing from the
                // current collection goes through the collection's own change events, not through
                // this setter.
                if (EqualityComparer<ObservableCollection<RegionModel>>.Default.Equals(value, _regionDetails)) return;

                var oldValue = _regionDetails;
                _regionDetails = value;
                var newValue = _regionDetails;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RegionDetails)), oldValue, newValue);
            }
        }

        public string MMMClassification
        {
            get => _mMMClassification;

            set
            {
                // An ordinary string property with the same early return and single notification
                // as the other metadata fields.
                if (EqualityComparer<string>.Default.Equals(value, _mMMClassification)) return;

                var oldValue = _mMMClassification;
                _mMMClassification = value;
                var newValue = _mMMClassification;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(MMMClassification)), oldValue, newValue);
            }
        }
    }
}
