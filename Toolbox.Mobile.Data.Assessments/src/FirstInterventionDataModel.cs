/*
 * Records the first intervention for an IATReferralDataModel row, found from its FirstIntervention
 * property through the ReferralId key declared here.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("FirstInterventions")]
    public class FirstInterventionDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        [ForeignKey(typeof(IATReferralDataModel))]
        public string? ReferralId { get; set; }

        public DateTimeOffset? Date { get; set; }

        public string? Timing { get; set; }

        public string? Outcome { get; set; }
    }
}
