/*
 * Extends VersionBasic with two unvalidated strings: the parent version's ID and a
 * SupportedVersionType value.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class AssessmentSupportedVersionType : VersionBasic
    {
        [DataMember]
        public string ParentVersionID { get; set; }

        [DataMember]
        public string SupportedVersionType { get; set; }
    }
}
