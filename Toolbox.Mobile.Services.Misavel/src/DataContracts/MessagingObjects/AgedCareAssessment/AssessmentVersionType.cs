/*
 * An assessment version, adding to VersionBasic its nested list of supported versions, which stays
 * null unless supplied.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class AssessmentVersionType : VersionBasic
    {
        [DataMember]
        public AssessmentSupportedVersionListType SupportedVersionList { get; set; }
    }
}
