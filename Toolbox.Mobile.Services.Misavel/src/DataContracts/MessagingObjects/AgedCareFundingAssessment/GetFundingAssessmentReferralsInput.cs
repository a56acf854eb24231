/*
 * Filters for a referrals query by position, outlet, referral, referral status and aged care
 * identifier; no member carries a validation attribute, so any combination, including none,
 * validates.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentReferralsInput
    {
        [DataMember]
        public string PositionID { get; set; }

        [DataMember]
        public string OutletID { get; set; }

        [DataMember]
        public string ReferralID { get; set; }

        [DataMember]
        public string ReferralStatus { get; set; }

        [DataMember]
        public string AgedCareID { get; set; }
    }
}
