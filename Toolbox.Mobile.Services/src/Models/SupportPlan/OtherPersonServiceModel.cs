/*
 * Holds one person other than the client on a support plan: their name, contact details, address,
 * relationship, role and consent flags. The class has only settable properties and no logic, so
 * any checks on the values happen wherever the model is filled or read.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    /// <summary>
    /// A person other than the client associated with the support plan.
    /// </summary>
    public class OtherPersonServiceModel
    {
        public string Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string HomePhoneNumber { get; set; }
        public string Email { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string StreetAddress { get; set; }
        public string Suburb { get; set; }
        public string State { get; set; }
        public string Postcode { get; set; }
        public string Country { get; set; }
        public string RelationshipToClient { get; set; }
        public string Role { get; set; }
        public string Organisation { get; set; }
        /// <summary>
        /// IsParticipated and IsClientConsent are false until set, so an unset flag reads the same
        /// as an explicit no.
        /// </summary>
        public bool IsParticipated { get; set; }
        public bool IsClientConsent { get; set; }
        /// <summary>
        /// Null means no issue date is recorded.
        /// </summary>
        public DateTimeOffset? SupportPlanIssueDate { get; set; }
        public bool IsUnstructuredAddressSpecified { get; set; }
        public string CareType { get; set; }
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public int DisplayOrder { get; set; }
    }
}
