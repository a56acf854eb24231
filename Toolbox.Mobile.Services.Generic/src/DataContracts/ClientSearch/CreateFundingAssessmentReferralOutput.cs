/*
 * Serializable result of creating a funding assessment referral: the new referral's ID plus a
 * transaction status.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch
{
    [DataContract]
    public class CreateFundingAssessmentReferralOutput
    {
        [DataMember]
        public string ReferralID { get; set; }

        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }
    }
}
