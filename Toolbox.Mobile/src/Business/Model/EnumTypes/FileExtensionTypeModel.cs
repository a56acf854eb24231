namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Defines a list of valid file extensions.
    /// </summary>
    public enum FileExtensionTypeModel
    {
        /// <summary>
        /// JPG
        /// </summary>
        JPG = 0,

        /// <summary>
        /// JPEG
        /// </summary>
        JPEG = 1 << 0,

        /// <summary>
        /// BMP
        /// </summary>
        BMP = 1 << 1,

        /// <summary>
        /// PNG
        /// </summary>
        PNG = 1 << 2,

        /// <summary>
        /// RTF
        /// </summary>
        RTF = 1 << 3,

        /// <summary>
        /// TXT
        /// </summary>
        TXT = 1 << 4,

        /// <summary>
        /// PDF
        /// </summary>
        PDF = 1 << 5,

        /// <summary>
        /// DOC
        /// </summary>
        DOC = 1 << 6,

        /// <summary>
        /// DOCX
        /// </summary>
        DOCX = 1 << 7,

        /// <summary>
        /// XLS
        /// </summary>
        XLS = 1 << 8,

        /// <summary>
        /// XLSX
        /// </summary>
        XLSX = 1 << 9
    }


}
