/*
 * Describes one service delivery: service type and subtype, provider and outlet contact details,
 * program, status, frequency, intensity, the referral identifier, and cessation reason and
 * comment. The provider's address is held both as separate parts, such as unit, floor, street
 * numbers, city, state and postal code, and as ready-made display strings. Oxygen and enteral
 * feeding each have their own nullable start and end dates alongside the general recommended,
 * acceptance, start, review and end dates.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class ServiceDeliveryServiceModel
    {
        public string ServiceType { get; set; }
        public string ProviderName { get; set; }
        public string AgedCareProgram { get; set; }
        public string EntryInformation { get; set; }
        public DateTimeOffset? RecommendedStartDate { get; set; }
        public DateTimeOffset? RecommendedEndDate { get; set; }
        public DateTimeOffset? RecommendedReviewDate { get; set; }
        public DateTimeOffset? AcceptanceDate { get; set; }
        public string Status { get; set; }
        public string Frequency { get; set; }
        public string Intensity { get; set; }
        public string OtherIntensity { get; set; }
        public string ReferralId { get; set; }

        public DateTimeOffset? StartDate { get; set; }

        public string PhoneNumber { get; set; }
        public string City { get; set; }
        public string FloorNumber { get; set; }

        public string FloorType { get; set; }

        public string PostalAddressType { get; set; }
        public string PostalCode { get; set; }
        public string State { get; set; }
        public string StreetEndNumber { get; set; }

        /// <summary>
        /// Street numbers are split into separate start and end strings, so a numbered range can be
        /// stored.
        /// </summary>
        public string StreetStartNumber { get; set; }

        public string StreetTypeSuffix { get; set; }
        public string UnitNumber { get; set; }
        public string UnitType { get; set; }
        public string StreetAddress { get; set; }
        /// <summary>
        /// These display strings are independent properties; nothing here keeps them in step with
        /// the individual address parts above.
        /// </summary>
        public string AddressDisplayName { get; set; }
        public string PostalAddressDisplayName { get; set; }
        public string StreetAddressDisplayName { get; set; }
        public string Id { get; set; }
        public string ProviderId { get; set; }

        public DateTimeOffset? NextReviewDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }
        public string ReasonForCessation { get; set; }
        public string Comment { get; set; }

        public DateTimeOffset? OxygenStartDate { get; set; }
        public DateTimeOffset? OxygenEndDate { get; set; }
        public DateTimeOffset? EnteralFeedingStartDate { get; set; }
        public DateTimeOffset? EnteralFeedingEndDate { get; set; }

        /// <summary>
        /// Non-nullable, so it reads false when never set.
        /// </summary>
        public bool IntegrationFlag { get; set; }
        public string OutletEmailAddress { get; set; }
        public string OutletPhoneNumber { get; set; }
        public string AssetId { get; set; }
        /// <summary>
        /// A plain string here, whereas CareExtensionServiceModel holds its subtype as a
        /// ServiceSubTypeServiceModel object.
        /// </summary>
        public string ServiceSubType { get; set; }
        public string Reason { get; set; }
    }
}
