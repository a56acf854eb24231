/*
 * Gathers the fields for a referral creation request as plain settable properties, with
 * identifiers, types and names all kept as strings.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessmentReferrals;

public class CreateReferralRequestServiceModel
{
    public string ClientID { get; set; }

    public string FacilityID { get; set; }

    public string ReferralType { get; set; }

    public string RequestType { get; set; }

    /// <summary>
    /// Nullable, so a request can leave the issue date unset instead of sending a default
    /// DateTimeOffset.
    /// </summary>
    public DateTimeOffset? IssuedDate { get; set; }

    public string SelfReferralReason { get; set; }

    public string Assessor { get; set; }

    public string AssessorID { get; set; }

    public string AssessorOutletName { get; set; }

    public string CareType { get; set; }

    /// <summary>
    /// Defaults to false and is set apart from SelfReferralReason; nothing in this class links the
    /// two.
    /// </summary>
    public bool SelfReferralFlag { get; set; }

    public string PositionID { get; set; }

    public string AgedCareID { get; set; }

    public string AssessmentSubtype { get; set; }

    public string AssessmentSetting { get; set; }
}
