/*
 * Result of a funding assessment query: the matching assessments and a TransactionStatus.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentOutput
    {
        /// <summary>
        /// No initializer, so this is null rather than an empty list when the reply has no
        /// assessments.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<FundingAssessmentType>))]
        public List<FundingAssessmentType> FundingAssessment { get; set; }

        /// <summary>
        /// Pre-created so Required passes on a new output unless set to null.
        /// </summary>
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
