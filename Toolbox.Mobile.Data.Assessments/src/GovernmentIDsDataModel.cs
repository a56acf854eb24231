/*
 * Holds a client's government identifiers in one row, reached from ClientDataModel.GovernmentIDs
 * through ClientId. Each identifier is nullable text, so leading zeros and formatting are kept as
 * given.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("GovernmentIds")]
    public class GovernmentIDsDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        [ForeignKey(typeof(ClientDataModel))]
        public string? ClientId { get; set; }

        public string? AgedCareId { get; set; }

        public string? MedicareNumber { get; set; }

        public string? DvaNumber { get; set; }

        public string? Crn { get; set; }

        public string? AcmpsId { get; set; }

        public string? SparcId { get; set; }
    }
}
