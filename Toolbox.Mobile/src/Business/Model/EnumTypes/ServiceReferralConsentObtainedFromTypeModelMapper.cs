/*
 * Converts ServiceReferralConsentObtainedFromTypeModel values to sentence-style display labels and
 * back. ToDescriptionString gives labels such as "The client with support person".
 * FromDescriptionString matches those labels ignoring case, or falls back to Enum.Parse for member
 * names, and throws on a null input.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class ServiceReferralConsentObtainedFromTypeModelMapper
    {
        public static string ToDescriptionString(
            this ServiceReferralConsentObtainedFromTypeModel model
        )
        {
            // These labels are phrases rather than spaced member names. For example,
            // ConsentNotGiven becomes "Consent was not given", so only the arms below or the exact
            // member name will parse back. Unlisted values return ToString.
            return model switch
            {
                ServiceReferralConsentObtainedFromTypeModel.Client => "The client",
                ServiceReferralConsentObtainedFromTypeModel.ClientWithSupportPerson => "The client with support person",
                ServiceReferralConsentObtainedFromTypeModel.AuthorisedRepresentative => "The authorised representative",
                ServiceReferralConsentObtainedFromTypeModel.ConsentNotGiven => "Consent was not given",
                _ => model.ToString()
            };
        }

        public static ServiceReferralConsentObtainedFromTypeModel FromDescriptionString(
            this string model
        )
        {
            // Without this check, a null would bind to the var patterns and fail in Equals with
            // NullReferenceException.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // Each arm compares the whole string, so "The client" maps only to Client and never to
            // ClientWithSupportPerson. Example: "the authorised representative" gives
            // AuthorisedRepresentative, while "AuthorisedRepresentative" reaches Enum.Parse and
            // gives the same member.
            return model switch
            {
                var s when s.Equals("The client", StringComparison.OrdinalIgnoreCase) => ServiceReferralConsentObtainedFromTypeModel.Client,
                var s when s.Equals("The client with support person", StringComparison.OrdinalIgnoreCase) => ServiceReferralConsentObtainedFromTypeModel.ClientWithSupportPerson,
                var s when s.Equals("The authorised representative", StringComparison.OrdinalIgnoreCase) => ServiceReferralConsentObtainedFromTypeModel.AuthorisedRepresentative,
                var s when s.Equals("Consent was not given", StringComparison.OrdinalIgnoreCase) => ServiceReferralConsentObtainedFromTypeModel.ConsentNotGiven,
                _ => Enum.Parse<ServiceReferralConsentObtainedFromTypeModel>(model, true)
            };
        }
    }
}
