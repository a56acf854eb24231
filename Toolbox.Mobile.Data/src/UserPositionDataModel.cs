/*
 * One position a user holds at an outlet, linked to its user by UserId. The user repository
 * filters these rows by OutletId, Position or PositionType, then collects their UserId values to
 * load matching users.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data
{
    [Table("UserPositions")]
    public class UserPositionDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }
        public string PositionId { get; set; }
        public string RowVersion { get; set; }
        public string Position { get; set; }
        public string PositionType { get; set; }
        /// <summary>
        /// Kept as text and never parsed by the repositories.
        /// </summary>
        public string StartDate { get; set; }
        public bool IsPrimary { get; set; }
        public string OutletName { get; set; }
        public string OutletId { get; set; }
        public string OutletType { get; set; }
        public bool OutletCanSelfRefer { get; set; }
        public bool OutletCanDeferAssessments { get; set; }
        public bool OutletIsACAT { get; set; }
        public bool OutletIsRAS { get; set; }
        public string OrganisationName { get; set; }
        public bool IsIndigenousOutlet { get; set; }

        /// <summary>
        /// Set by the recursive insert from the owning user's UserPositions list.
        /// </summary>
        [ForeignKey(typeof(UserDataModel))]
        public string UserId { get; set; }

        [ManyToOne]
        public UserDataModel User { get; set; }
    }
}
