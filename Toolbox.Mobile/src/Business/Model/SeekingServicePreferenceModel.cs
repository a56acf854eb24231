/*
 * Observable record of whether a service is sought for a place type, with a reason when it is not;
 * PropertyChanged.SourceGenerator turns the [Notify] fields into change-notifying properties, and
 * IsValid reads them.
 */
using System;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Business.Model
{
	public partial class SeekingServicePreferenceModel : BaseModel
	{
		#region Fields

		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private SeekingServicePlaceTypeModel? _placeType;

		[Notify]
		private bool _isSeekingService = true;

		[Notify]
		private bool _isCurrent = true;

		[Notify]
		private string _reason;

		[Notify]
		private string _otherReason;

		[Notify]
		private DateTimeOffset _createdDate = DatetimeHelper.GetCurrentUtcDateTime;

		[Notify]
		private string _createdBy;

		[Notify]
		private string _createdByUserType;

		[Notify]
		private bool _assessorAcknowledged;

		[Notify]
		private bool _isApplicablePlaceType;

		#endregion

		#region Properties

		/// <summary>
		/// Seeking a service is always valid; otherwise Reason must be non-blank, and a Reason
		/// containing "Please specify" in any case also needs OtherReason, so "Other (please
		/// specify)" with a blank OtherReason is invalid.
		/// </summary>
		public bool IsValid => IsSeekingService || (!string.IsNullOrWhiteSpace(Reason) && (!IsOtherReason || !string.IsNullOrWhiteSpace(OtherReason)));

		public bool IsOtherReason => Reason?.Contains("Please specify", StringComparison.InvariantCultureIgnoreCase) ?? false;

		#endregion

		#region Constructor

		public SeekingServicePreferenceModel()
		{
		}

		#endregion
	}
}
