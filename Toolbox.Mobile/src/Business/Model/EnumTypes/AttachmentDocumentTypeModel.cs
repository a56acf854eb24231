namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Defines a list of attachments.
    /// </summary>
    public enum AttachmentDocumentTypeModel
    {
        /// <summary>
        /// JPG, JPEG, BMP, PNG
        /// </summary>
        Image,

        /// <summary>
        /// PDF
        /// </summary>
        Pdf,

        /// <summary>
        /// RTF
        /// </summary>
        Rtf,

        /// <summary>
        /// TXT
        /// </summary>
        Txt,

        /// <summary>
        /// DOC
        /// </summary>
        Doc,

        /// <summary>
        /// DOCX
        /// </summary>
        Docx,

        /// <summary>
        /// XLS
        /// </summary>
        Xls,

        /// <summary>
        /// XLSX
        /// </summary>
        Xlsx,

        /// <summary>
        /// Unknown
        /// </summary>
        Unknown
    }
}
