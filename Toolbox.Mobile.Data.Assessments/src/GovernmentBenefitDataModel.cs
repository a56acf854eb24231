/*
 * Stores one government benefit per row, joined to ClientDataModel.GovernmentBenefits by ClientId.
 * Receiving is stored as text, not a boolean.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("GovernmentBenefits")]
    public class GovernmentBenefitDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        public string? Name { get; set; }

        public string? Receiving { get; set; }

        [ForeignKey(typeof(ClientDataModel))]
        public string? ClientId { get; set; }
    }
}
