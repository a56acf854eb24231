/*
 * Holds the referrals returned by a referrals query.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class FundingAssessmentReferralsList
    {
        /// <summary>
        /// Null rather than empty when absent, since nothing creates the list; the converter
        /// attribute applies only to System.Text.Json deserialization.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<FundingAssessmentReferralType>))]
        public List<FundingAssessmentReferralType> FundingAssessmentReferral { get; set; }
    }
}
