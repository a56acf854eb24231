/*
 * Pairs a question identifier with its answer, both kept as strings; FundingAssessmentSources
 * holds a list of these pairs.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class FundingAssessmentQuestionAnswerType
    {
        [DataMember]
        public string QuestionID { get; set; }

        [DataMember]
        public string Answer { get; set; }
    }
}
