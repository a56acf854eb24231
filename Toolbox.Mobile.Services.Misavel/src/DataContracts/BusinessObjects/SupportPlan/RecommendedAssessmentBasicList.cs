/*
 * Wraps RecommendedAssessment items, the derived type that adds the comprehensive assessment id
 * and row version, in one list that System.Text.Json reads through SingleOrArrayConverter.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RecommendedAssessmentBasicList
    {
        /// <summary>
        /// No validation attribute is applied, so a null or empty list passes.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<RecommendedAssessment>))]
        public List<RecommendedAssessment> RecommendedAssessment { get; set; }
    }
}
