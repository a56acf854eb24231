/*
 * Users table row keyed by a string Id, with positions and responsibilities stored in child tables
 * that link back through UserId. The child lists are filled only by the extension library's
 * WithChildren calls. Plain table queries leave them unset.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data
{
    [Table("Users")]
    public class UserDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }
        public string Status { get; set; }
        public string LoginId { get; set; }
        public string OrganisationId { get; set; }
        public string RequestUserId { get; set; }
        public string Title { get; set; }
        public string JobTitle { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PreferredName { get; set; }
        public string EmailAddress { get; set; }
        public string UserType { get; set; }
        public string PrimaryPositionId { get; set; }
        public string PrimaryOrgId { get; set; }
        public string PrimaryResponsibilityId { get; set; }
        public bool? IsAccredited { get; set; }
        public string LMSID { get; set; }
        public string AssessorDiscipline { get; set; }
        public string WorkPhoneNumber { get; set; }
        /// <summary>
        /// The user repository compares this with the exact string "Clinical".
        /// </summary>
        public string ClinicalStatus { get; set; }

        /// <summary>
        /// Cascade All lets the recursive insert, replace and read calls include these rows; the
        /// plain Delete used by the repository ignores it.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<UserPositionDataModel> UserPositions { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<UserResponsibilityDataModel> UserResponsibilities { get; set; }

        /// <summary>
        /// Not stored as a column. A missing first or last name leaves a leading or trailing space.
        /// </summary>
        [Ignore]
        public string FullName => $"{FirstName} {LastName}";
    }
}
