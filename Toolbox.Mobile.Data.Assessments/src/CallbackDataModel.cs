/*
 * Stores a callback request linked to a RelationshipDataModel row through RelationshipId, with an
 * IsUploaded flag kept per row.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("Callbacks")]
    public class CallbackDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        [ForeignKey(typeof(RelationshipDataModel))]
        public string? RelationshipId { get; set; }

        public string? CallbackType { get; set; }

        public string? RequestingCallbackFrom { get; set; }

        public string? Region { get; set; }

        /// <summary>
        /// Nullable, so a consent not yet recorded (null) stays distinct from a refusal (false).
        /// </summary>
        public bool? IsClientsConsent { get; set; }

        public bool? IsCarersConsent { get; set; }

        public bool IsUploaded { get; set; }
    }
}
