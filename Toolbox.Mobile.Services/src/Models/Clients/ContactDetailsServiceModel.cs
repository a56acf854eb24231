/*
 * Holds contact details: a preferred contact method and phone, separate home, business, mobile,
 * other and fax numbers, an email, a contact name, a web address and a mobile number verification
 * value. Every value is a nullable string.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class ContactDetailsServiceModel
    {
        public string? PreferredContactMethod { get; set; }
        public string? PreferredPhone { get; set; }
        public string? HomePhoneNumber { get; set; }
        public string? BusinessPhoneNumber { get; set; }
        public string? MobilePhoneNumber { get; set; }
        public string? OtherPhoneNumber { get; set; }
        public string? FaxNumber { get; set; }
        public string? Email { get; set; }
        public string? ContactName { get; set; }
        public string? WebAddress { get; set; }
        public string? MobileNumberVerification { get; set; }
    }
}
