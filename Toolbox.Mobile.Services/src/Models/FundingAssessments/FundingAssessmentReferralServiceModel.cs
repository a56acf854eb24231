/*
 * Describes one funding assessment referral: assessor and outlet details, status strings, the
 * facility and client it points to, and the care and request types. The facility and client are
 * nested objects held by reference, and both start null. Dates are nullable DateTimeOffset values,
 * so a missing due or issue date stays null instead of taking a default.
 */
using Toolbox.Mobile.Services.Models.Clients;

namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class FundingAssessmentReferralServiceModel
{
    public string AssessorID { get; set; }

    public DateTimeOffset? DueDate { get; set; }

    public string AssessorFirstName { get; set; }

    public string AssessorLastName { get; set; }

    public string AssessorDiscipline { get; set; }

    public string OutletID { get; set; }

    public string OutletName { get; set; }

    public string ReferralID { get; set; }

    public string ReferralStatus { get; set; }

    public string StatusReason { get; set; }

    public string StatusDescription { get; set; }

    public FacilityServiceModel Facility { get; set; }

    public AgedCareClientServiceModel Client { get; set; }

    public string SelfReferralReason { get; set; }

    /// <summary>
    /// A plain bool that defaults to false and is kept apart from SelfReferralReason.
    /// </summary>
    public bool IsSelfReferral { get; set; }

    public DateTimeOffset? IssuedDate { get; set; }

    public string CareType { get; set; }

    public string RequestType { get; set; }

    /// <summary>
    /// Priority is a string rather than an enum, so any value the source supplies is kept exactly
    /// as it arrives.
    /// </summary>
    public string Priority { get; set; }

    public string AssessmentSetting { get; set; }
}
