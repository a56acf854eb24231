/*
 * Holds an assessor's profile as plain settable properties: names, phone numbers and email, login
 * and status, and the identifiers of the primary organisation, position and responsibility. Three
 * nested groups hold all positions, all responsibilities and the accreditation. No logic runs
 * here, and FullName is stored as given rather than built from the other name parts.
 */
namespace Toolbox.Mobile.Services.Models.Account
{
    public class AssessorServiceModel
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string FullName { get; set; }

        public string PreferredName { get; set; }

        public string MiddleName { get; set; }

        public string RowVersion { get; set; }

        public string Id { get; set; }

        public string UserType { get; set; }

        public string JobTitle { get; set; }

        public string Title { get; set; }

        public string EMailAddr { get; set; }

        public string LoginName { get; set; }

        public string Status { get; set; }

        public string PrimaryOrganizationID { get; set; }

        public string PrimaryPosition { get; set; }

        public string PrimaryPositionID { get; set; }

        public string PrimaryResponsibilityID { get; set; }

        public string HomePhoneNumber { get; set; }

        public string MobilePhoneNumber { get; set; }

        public string WorkPhoneNumber { get; set; }

        public string ClinicalStatus { get; set; }

        /// <summary>
        /// The positions sit one level down, in PositionList.Position, so a caller must check both
        /// levels for null.
        /// </summary>
        public PositionListServiceModel PositionList { get; set; }

        public ResponsibilityListServiceModel ResponsibilityList { get; set; }

        public AccreditationServiceModel Accreditation { get; set; }
    }
}
