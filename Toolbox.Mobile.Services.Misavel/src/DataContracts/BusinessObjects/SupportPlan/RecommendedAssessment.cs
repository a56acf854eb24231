/*
 * Extends the basic assessment recommendation with the comprehensive assessment it belongs to and
 * a row version, both plain strings with no validation.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RecommendedAssessment : RecommendedAssessmentBasic
    {
        [DataMember]
        public string ComprehensiveAssessmentID { get; set; }

        [DataMember]
        public string RowVersion { get; set; }
    }
}
