/*
 * Plain contract for one assessment reference: its ID, status text, last assessment ID and
 * OPAAssessmentID, all unvalidated strings.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class Assessment
    {
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string LastAssessmentID { get; set; }

        [DataMember]
        public string OPAAssessmentID { get; set; }
    }
}
