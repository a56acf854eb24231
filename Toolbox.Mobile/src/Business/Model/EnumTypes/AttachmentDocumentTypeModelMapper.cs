/*
 * Converts AttachmentDocumentTypeModel values to text and back with Mapperly, and adds
 * TryFromDescriptionString for callers that want null instead of an exception when text cannot be
 * parsed.
 */
using Riok.Mapperly.Abstractions;
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
	[Mapper]
	public static partial class AttachmentDocumentTypeModelMapper
	{
		/// <summary>
		/// Unknown has its own string, so it round-trips like the file types and is distinct from
		/// the null a failed parse gives.
		/// </summary>
		[MapEnumValue(AttachmentDocumentTypeModel.Image, "Image")]
		[MapEnumValue(AttachmentDocumentTypeModel.Pdf, "Pdf")]
		[MapEnumValue(AttachmentDocumentTypeModel.Rtf, "Rtf")]
		[MapEnumValue(AttachmentDocumentTypeModel.Txt, "Txt")]
		[MapEnumValue(AttachmentDocumentTypeModel.Doc, "Doc")]
		[MapEnumValue(AttachmentDocumentTypeModel.Docx, "Docx")]
		[MapEnumValue(AttachmentDocumentTypeModel.Xls, "Xls")]
		[MapEnumValue(AttachmentDocumentTypeModel.Xlsx, "Xlsx")]
		[MapEnumValue(AttachmentDocumentTypeModel.Unknown, "Unknown")]
		public static partial string ToDescriptionString(this AttachmentDocumentTypeModel model);

		[MapEnum(EnumMappingStrategy.ByName, IgnoreCase = true)]
		[MapEnumValue("Image", AttachmentDocumentTypeModel.Image)]
		[MapEnumValue("Pdf", AttachmentDocumentTypeModel.Pdf)]
		[MapEnumValue("Rtf", AttachmentDocumentTypeModel.Rtf)]
		[MapEnumValue("Txt", AttachmentDocumentTypeModel.Txt)]
		[MapEnumValue("Doc", AttachmentDocumentTypeModel.Doc)]
		[MapEnumValue("Docx", AttachmentDocumentTypeModel.Docx)]
		[MapEnumValue("Xls", AttachmentDocumentTypeModel.Xls)]
		[MapEnumValue("Xlsx", AttachmentDocumentTypeModel.Xlsx)]
		[MapEnumValue("Unknown", AttachmentDocumentTypeModel.Unknown)]
		public static partial AttachmentDocumentTypeModel? FromDescriptionString(this string model);

		/// <summary>
		/// Tries from description string.
		/// </summary>
		/// <param name="model">The model.</param>
		/// <returns></returns>
		public static AttachmentDocumentTypeModel? TryFromDescriptionString(this string model)
		{
			// Any exception from the generated FromDescriptionString, such as for text matching no
			// description, is caught and turned into null; for example "Pdf" gives Pdf, while
			// "Zip" gives null rather than throwing.
			try
			{
				return FromDescriptionString(model);
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
