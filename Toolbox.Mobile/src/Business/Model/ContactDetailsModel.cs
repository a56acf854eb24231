/*
 * Holds a client's contact details: phone numbers, preferred contact method and phone, fax, email
 * and mobile verification values. Each carries a label, and most carry a SearchOrderAll position.
 * HasContactDetails reports whether any of them is filled in.
 */
namespace Toolbox.Mobile.Business.Model
{
    [TrackMetaData(label: "sys.label.contactdetail")]
    public partial class ContactDetailsModel : BaseModel
    {
        #region Fields

        [Hidden, SkipTracking]
        [property: Label("sys.label.id")]
        private string? _id = Guid.NewGuid().ToString();

        [property: Label("sys.label.preferred.contact.method")]
        [property: SearchOrderAll(5)]
        private string? _preferredContactMethod;

        [property: Label("sys.label.preferred-phone")]
        [property: SearchOrderAll(4)]
        private string? _preferredPhone;

        [property: Label("sys.label.hephonenumber")]
        [property: SearchOrderAll(0)]
        private string? _homePhoneNumber;

        [property: Label("sys.label.phone.0.number")]
        [property: SearchOrderAll(1)]
        private string? _businessPhoneNumber;

        /// <summary>
        /// Only the mobile and other phone numbers carry a log type, SECONDARY_PHONE and
        /// OTHER_PHONE; the home and business numbers have none.
        /// </summary>
        [property: Label("sys.label.phone.1.number")]
        [property: SearchOrderAll(2)]
        [property: SetLogType(LogDataTypes.SECONDARY_PHONE)]
        private string? _mobilePhoneNumber;

        /// <summary>
        /// This field has no SearchOrderAll position but is still counted by HasContactDetails.
        /// </summary>
        [property: Label("sys.label.mobile-phone-verification-status")]
        private string? _mobileNumberVerification;

        [property: Label("sys.label.phone.2.number")]
        [property: SearchOrderAll(3)]
        [property: SetLogType(LogDataTypes.OTHER_PHONE)]
        private string? _otherPhoneNumber;

        [property: Label("sys.label.other.faxnumber")]
        private string? _faxNumber;

        [property: Label("sys.label.email")]
        private string? _email;

        /// <summary>
        /// This field carries no attributes, and apart from _id it is the only field that
        /// HasContactDetails does not check.
        /// </summary>
        private string? _mobileVerified;

        #endregion

        #region Extended Observables

        /// <summary>
        /// Gets if any of the fields are populated
        /// </summary>
        /// <returns>Bool if any fields populated</returns>
        public bool HasContactDetails()
        {
            // Gathers nine fields into an array and returns true at the first one that is not
            // null, empty or whitespace. For example, an email of "  " with everything else null
            // gives false, while a fax of "123" alone gives true.
            return new string?[]
            {
                _preferredContactMethod,
                _preferredPhone,
                _homePhoneNumber,
                _businessPhoneNumber,
                _mobilePhoneNumber,
                _mobileNumberVerification,
                _otherPhoneNumber,
                _faxNumber,
                _email
            }.Any(x => !string.IsNullOrWhiteSpace(x));
        }

        #endregion
    }
}
