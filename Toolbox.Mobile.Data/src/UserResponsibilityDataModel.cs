/*
 * One responsibility held by a user, linked back through UserId and loaded with the user's
 * children.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data
{
    [Table("UserResponsibilities")]
    public class UserResponsibilityDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }
        public string RowVersion { get; set; }
        public string Organisation { get; set; }
        public string Name { get; set; }

        [ForeignKey(typeof(UserDataModel))]
        public string UserId { get; set; }

        [ManyToOne]
        public UserDataModel User { get; set; }

        /// <summary>
        /// Joins three fields with double dashes; for example, RowVersion "3", Organisation "Org"
        /// and Name "Lead" give "3--Org--Lead".
        /// </summary>
        public override string ToString() => $"{RowVersion}--{Organisation}--{Name}";
    }
}
