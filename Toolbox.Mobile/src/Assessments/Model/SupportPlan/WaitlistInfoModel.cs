namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	using PropertyChanged.SourceGenerator;
	using Toolbox.Mobile.Business.Model;
	/// <summary>
	/// Represents service availability and waitlist information within a support plan.
	/// </summary>
	public partial class WaitlistInfoModel : BaseModel
	{
		/// <summary>
		/// Each new instance gets a fresh GUID string, so two models are never equal by Id unless
		/// one is assigned from the other.
		/// </summary>
		[Notify]
		string _id = Guid.NewGuid().ToString();

		[Notify]
		string? _serviceAvailable;

		[Notify]
		string? _waitlistAvailable;

		[Notify]
		bool _isIssuetoWaitlist;

		[Notify]
		bool _isWaitlistOffer;

		[Notify]
		string? _waitlistedDate;
	}
}
