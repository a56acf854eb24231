/*
 * Wraps ComprehensiveAssessmentBasic entries in one list member, with SingleOrArrayConverter
 * handling JSON, and unlike AssessmentBasicList it has no Required or MinLength checks.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ComprehensiveAssessmentBasicList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ComprehensiveAssessmentBasic>))]
        public List<ComprehensiveAssessmentBasic> ComprehensiveAssessmentBasic { get; set; }
    }
}
