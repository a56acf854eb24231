/*
 * Holds one attachment's metadata as change-notifying properties, which are generated from the
 * annotated fields and passed through the base model's change tracking. Two read-only values are
 * derived from stored fields and are re-announced when their source field changes: an expiry text
 * set four days after the download time, and a document type classified from the file type.
 * ProbableMatch scores how likely another attachment is the same one, checking Id first and
 * otherwise three other attributes.
 */
using System;

using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Business.Model
{
    [PropertyChanged.SourceGenerator.NotifyPropertyChanged]
    public partial class AttachmentModel : BaseModel
    {
        
        /// <summary>
        /// Each new instance gets a fresh GUID string, so two newly created attachments never share
        /// an Id unless one is overwritten.
        /// </summary>
        [PropertyChanged.SourceGenerator.Notify] string _id = Guid.NewGuid().ToString();

        [PropertyChanged.SourceGenerator.Notify] string? _comments;
        [PropertyChanged.SourceGenerator.Notify] string? _attachmentType;
        [PropertyChanged.SourceGenerator.Notify] string? _category;
        [PropertyChanged.SourceGenerator.Notify] string? _name;

        /// <summary>
        /// AttachmentDocumentType has no field of its own and is computed from FileType, so a
        /// FileType change must also raise a change for it, or bound views keep showing the old
        /// type.
        /// </summary>
        [PropertyChanged.SourceGenerator.Notify]
        [PropertyChanged.SourceGenerator.AlsoNotify(nameof(AttachmentDocumentType))]
        string? _fileType;
        [PropertyChanged.SourceGenerator.Notify] bool _downloaded;

        /// <summary>
        /// ExpiryDate is derived from this value: four days after DownloadedTime, shown as day,
        /// short month and 12-hour time, or "-" when null.
        /// </summary>
        [PropertyChanged.SourceGenerator.Notify]
        [PropertyChanged.SourceGenerator.AlsoNotify(nameof(ExpiryDate))]
        DateTimeOffset? _downloadedTime;

        [PropertyChanged.SourceGenerator.Notify] long _fileSize;
        [PropertyChanged.SourceGenerator.Notify] string? _filePath;
        [PropertyChanged.SourceGenerator.Notify] bool _isFromPortal;
        [PropertyChanged.SourceGenerator.Notify] bool _isUploaded;
        [PropertyChanged.SourceGenerator.Notify] string? _parentID;
        [PropertyChanged.SourceGenerator.Notify] string? _parentType;
        [PropertyChanged.SourceGenerator.Notify] DateTimeOffset? _createdDate;
        [PropertyChanged.SourceGenerator.Notify] bool _visibleOnPortal;
        [PropertyChanged.SourceGenerator.Notify] string? _photoCaption;
        [PropertyChanged.SourceGenerator.Notify] string? _source;
        [PropertyChanged.SourceGenerator.Notify] string? _sourceID;
        [PropertyChanged.SourceGenerator.Notify] DateTimeOffset _sourceDate;
        [PropertyChanged.SourceGenerator.Notify] string? _fileExtension;
        [PropertyChanged.SourceGenerator.Notify] string? _attachmentURL;
        [PropertyChanged.SourceGenerator.Notify] bool _isValidAttachment;
        [PropertyChanged.SourceGenerator.Notify] string? _relationshipId;
        [PropertyChanged.SourceGenerator.Notify] bool _isNewRelationshipAttachment;
        [PropertyChanged.SourceGenerator.Notify] bool _isNewEOLAttachment;

        /// <summary>
        ///  NON SERIALISABLE / READ ONLY PROPS
        /// </summary>

        public string? ExpiryDate => DownloadedTime != null ? DownloadedTime.Value.AddDays(4).ToString("d MMM h:mmtt") : "-";
        public AttachmentDocumentTypeModel AttachmentDocumentType
        {
            get
            {
                AttachmentDocumentTypeModel documentType = AttachmentDocumentTypeModel.Unknown;
                // Lower-casing first makes the match case-insensitive, so "PNG" and "png" both map
                // to Image; a null FileType stays null and reaches the null case.
                string? fileType = FileType?.ToLower();

                switch (fileType)
                {
                    // A missing file type is treated as an image rather than Unknown.
                    case null:
                    case "jpg":
                    case "jpeg":
                    case "png":
                        documentType = AttachmentDocumentTypeModel.Image;
                        break;
                    case "txt":
                        documentType = AttachmentDocumentTypeModel.Txt;
                        break;
                    case "pdf":
                        documentType = AttachmentDocumentTypeModel.Pdf;
                        break;
                    default:
                        // Any other type is put into sentence case and looked up by description,
                        // and a null lookup result becomes Unknown; fileType cannot be null here
                        // because null is handled above.
                        documentType = AttachmentDocumentTypeModelMapper.TryFromDescriptionString(fileType.ToSentenceCase()) ?? AttachmentDocumentTypeModel.Unknown;
                        break;
                }

                return documentType;
            }
        }

        /// <summary>
        /// Compare this model with another and set the <see cref="ProbableMatch{T}.Confidence"/> of the match
        /// </summary>
        /// <param name="model">The model to check against</param>
        /// <returns>The <see cref="ProbableMatch{T}"/></returns>
        public ProbableMatch<AttachmentModel> ProbableMatch(AttachmentModel model)
        {
            ProbableMatch<AttachmentModel> probableMatch = new ProbableMatch<AttachmentModel>()
            {
                Model = this
            };

            // With a null model nothing is compared, and Confidence keeps the value the
            // ProbableMatch starts with; Model is this instance in every case.
            if (model != null)
            {
                // check id
                if (Id.ProbablyEqual(model.Id))
                {
                    // A matching Id is decisive, and the other attributes are not checked.
                    probableMatch.Confidence = 1;
                }
                else
                {
                    // check other attributes
                    double matchCount = 0;
                    // Each of the three checks below adds one, so Confidence is 0, 1/3, 2/3 or 1;
                    // for example, the same name and size with a different attachment type gives
                    // 2/3 ≈ 0.67.
                    double outOf = 3;

                    // A null Name on either model counts as a mismatch.
                    if(Name != null && Name.Equals(model.Name, StringComparison.InvariantCultureIgnoreCase))
                        matchCount += 1;

                    if (FileSize == model.FileSize)
                        matchCount += 1;

                    // Unlike the Name check, this string comparison is case-sensitive, and two
                    // null types count as a match.
                    if (AttachmentType == model.AttachmentType)
                        matchCount += 1;

                    // calculate and set confidence
                    probableMatch.Confidence = matchCount / outOf;
                }
            }

            return probableMatch;
        }
    }
}
