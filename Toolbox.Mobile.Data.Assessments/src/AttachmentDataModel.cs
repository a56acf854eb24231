/*
 * Records one file attached to a client: its metadata, local path, URL, and download and upload
 * state. It joins to ClientDataModel.Attachments through ClientId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("Attachments")]
    public class AttachmentDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        [ForeignKey(typeof(ClientDataModel))]
        public string? ClientId { get; set; }

        public string? Comments { get; set; }

        public string? Category { get; set; }

        public string? AttachmentType { get; set; }

        public string? Name { get; set; }

        public string? FileType { get; set; }

        public bool Downloaded { get; set; }

        public DateTimeOffset? DownloadedTime { get; set; }

        public long FileSize { get; set; }

        public string? FilePath { get; set; }

        public string? AttachmentDocumentType { get; set; }

        public bool IsFromPortal { get; set; }

        public bool IsUploaded { get; set; }

        /// <summary>
        /// ParentID, ParentType and RelationshipId are plain columns with no ForeignKey attribute,
        /// so no relationship resolves through them.
        /// </summary>
        public string? ParentID { get; set; }

        public string? ParentType { get; set; }

        public DateTimeOffset? CreatedDate { get; set; }

        public bool VisibleOnPortal { get; set; }

        public string? PhotoCaption { get; set; }

        public string? Source { get; set; }

        public string? SourceID { get; set; }

        /// <summary>
        /// Unlike the other dates here it is not nullable, so an unset value is stored as
        /// default(DateTimeOffset).
        /// </summary>
        public DateTimeOffset SourceDate { get; set; }

        public string? FileExtension { get; set; }

        public string? AttachmentURL { get; set; }

        public string? RelationshipId { get; set; }

        public bool IsValidAttachment { get; set; }
    }
}
