/*
 * Ties an assessment's ID, type and status to the employee who assessed it and to its referral
 * details, reusing EmployeeBasic from the Person contracts and AgedCareAssessmentReferralBasic
 * from the messaging contracts.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AssessmentReferralType
    {
        [DataMember]
        public string AssessmentID { get; set; }
        [DataMember]
        public string AssessmentType { get; set; }
        [DataMember]
        public string AssessmentStatus { get; set; }
        [DataMember]
        public EmployeeBasic AssessedBy { get; set; }
        [DataMember]
        public AgedCareAssessmentReferralBasic AssessmentReferral { get; set; }
    }
}
