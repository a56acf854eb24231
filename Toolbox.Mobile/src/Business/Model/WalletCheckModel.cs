/*
 * Observable wallet-check record whose [Notify] fields become change-notifying properties;
 * DocumentType starts at the enum's zero value, DocumentSubType at null and PerformedDate at
 * default(DateTimeOffset) until set.
 */
using System;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Business.Model
{
	public partial class WalletCheckModel : BaseModel
	{
		#region Fields

		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private WalletCheckDocumentTypeModel _documentType;

		[Notify]
		private WalletCheckDocumentSubTypeModel? _documentSubType;

		[Notify]
		private DateTimeOffset _performedDate;

		#endregion

		#region Constructor

		public WalletCheckModel()
		{
		}

		#endregion
	}
}
