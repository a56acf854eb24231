/*
 * Stores one service delivery as a SQLite-net row. It holds the service type and subtype, the
 * provider and outlet contact details, and the provider's address split into parts plus display
 * strings. It also holds recommended and actual start, review and end dates, and separate start
 * and end dates for oxygen and enteral feeding. Every date is nullable, so an unset date stays
 * null rather than taking a default value.
 */
using SQLite;

namespace Toolbox.Mobile.Data.Assessments.Common;

public class BaseServiceDeliveryDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }
    public string ServiceType { get; set; }
    public string ProviderName { get; set; }
    public DateTimeOffset? RecommendedStartDate { get; set; }
    public DateTimeOffset? RecommendedEndDate { get; set; }
    public DateTimeOffset? RecommendedReviewDate { get; set; }
    public DateTimeOffset? AcceptanceDate { get; set; }
    public string Status { get; set; }
    public string Frequency { get; set; }
    public string Intensity { get; set; }
    public string OtherIntensity { get; set; }
    /// <summary>
    /// ReferralId has no SQLiteNetExtensions relationship attribute, so loading this row never
    /// pulls in a referral; a referral must be looked up by this value separately.
    /// </summary>
    public string ReferralId { get; set; }
    public string PhoneNumber { get; set; }
    public string City { get; set; }
    public string FloorNumber { get; set; }
    public string FloorType { get; set; }
    public string PostalAddressType { get; set; }
    public string PostalCode { get; set; }
    public string State { get; set; }
    public string StreetEndNumber { get; set; }
    public string StreetStartNumber { get; set; }
    public string StreetTypeSuffix { get; set; }
    public string UnitNumber { get; set; }
    public string UnitType { get; set; }
    public string StreetAddress { get; set; }
    /// <summary>
    /// The display-name fields are stored values, not computed here from the address parts, so they
    /// can disagree with those parts if only one side is updated.
    /// </summary>
    public string AddressDisplayName { get; set; }
    public string PostalAddressDisplayName { get; set; }
    public string StreetAddressDisplayName { get; set; }
    public string ProviderId { get; set; }
    public DateTimeOffset? StartDate { get; set; }
    public DateTimeOffset? NextReviewDate { get; set; }
    public DateTimeOffset? EndDate { get; set; }
    public string ReasonForCessation { get; set; }
    public string Comment { get; set; }
    public DateTimeOffset? OxygenStartDate { get; set; }
    public DateTimeOffset? OxygenEndDate { get; set; }
    public DateTimeOffset? EnteralFeedingStartDate { get; set; }
    public DateTimeOffset? EnteralFeedingEndDate { get; set; }
    public bool IntegrationFlag { get; set; }
    public string OutletEmailAddress { get; set; }
    public string OutletPhoneNumber { get; set; }
    public string AssetId { get; set; }
    public string ServiceSubType { get; set; }
    public string Reason { get; set; }
}
