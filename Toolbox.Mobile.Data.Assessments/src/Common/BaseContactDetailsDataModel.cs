/*
 * Stores one set of contact details as a SQLite-net row: phone numbers by kind, fax, email, the
 * preferred method and phone, and a mobile-verified marker held as a string.
 */
using SQLite;

namespace Toolbox.Mobile.Data.Assessments.Common;

public class BaseContactDetailsDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }
    public string PreferredContactMethod { get; set; }
    public string PreferredPhone { get; set; }
    public string HomePhoneNumber { get; set; }
    public string BusinessPhoneNumber { get; set; }
    public string MobilePhoneNumber { get; set; }
    public string OtherPhoneNumber { get; set; }
    public string FaxNumber { get; set; }
    public string Email { get; set; }
    public string MobileVerified { get; set; }
}
