/*
 * Describes a file attached to a parent record, which is identified by ParentID and ParentType. It
 * carries the file's metadata, a caption, portal visibility and its source. ID is nullable, but
 * SourceDate is not, so an unset SourceDate reads as DateTimeOffset.MinValue rather than null.
 */
namespace Toolbox.Mobile.Services.Models.Attachments
{
    public class AttachmentServiceModel
    {
        public string? ID { get; set; }
        public string ParentID { get; set; }
        public string ParentType { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string Comments { get; set; }
        public long FileSize { get; set; }
        public string AttachmentType { get; set; }
        public DateTimeOffset? CreatedDate { get; set; }
        public bool VisibleOnPortal { get; set; }
        public string PhotoCaption { get; set; }
        public string Source { get; set; }
        public string SourceID { get; set; }
        public DateTimeOffset SourceDate { get; set; }
        public string FileExtension { get; set; }
        public string AttachmentURL { get; set; }
    }
}
