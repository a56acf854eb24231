/*
 * Holds one service referral's data. The Notify attribute on each private field has the source
 * generator emit a public property that raises change notifications, so the class must stay
 * partial.
 */
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan;

public partial class ServiceReferralModel : BaseModel
{
    /// <summary>
    /// A new instance starts with a fresh GUID string as its identifier.
    /// </summary>
    [Notify]
    private string _id = Guid.NewGuid().ToString();

    [Notify]
    private string? _description;

    [Notify]
    private string? _providerId;

    [Notify]
    private string? _providerName;

    [Notify]
    private DateTimeOffset? _startDate;

    [Notify]
    private DateTimeOffset? _endDate;

    [Notify]
    private DateTimeOffset? _acceptanceDate;

    [Notify]
    private string? _status;

    [Notify]
    private DateTimeOffset? _createdDateTime;

    [Notify]
    private DateTimeOffset? _closedDate;

    [Notify]
    private string? _statusReason;

    [Notify]
    private string? _statusDescription;

    [Notify]
    private string? _comment;

    [Notify]
    private string? _assetId;

    [Notify]
    private WaitlistInfoModel? _waitlistInfo;
}
