/*
 * Groups free-text further evidence with a list of question-and-answer pairs that back a funding
 * assessment.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class FundingAssessmentSources
    {
        [DataMember]
        public string FurtherEvidence { get; set; }

        /// <summary>
        /// System.Text.Json handles this list through SingleOrArrayConverter instead of its default
        /// array handling.
        /// </summary>
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<FundingAssessmentQuestionAnswerType>))]
        public List<FundingAssessmentQuestionAnswerType> AssessmentQuestion { get; set; }
    }
}
