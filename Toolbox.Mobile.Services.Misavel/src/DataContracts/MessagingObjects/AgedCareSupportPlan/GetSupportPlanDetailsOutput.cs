/*
 * Carries the support plan details reply: a transaction status, the episode's basic data, and
 * lists of assessments, areas of concern, recommended services, other recommendations,
 * comprehensive assessments, care approvals and triage reports. No member has an initializer or a
 * Required mark, so any part missing from the reply stays null and callers must check each one
 * before use. The types come from the case, care plan, service and support plan business object
 * namespaces.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Case;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetSupportPlanDetailsOutput
    {
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }

        [DataMember]
        public EpisodeBasic EpisodeBasic { get; set; }
        
        [DataMember]
        public AssessmentBasicList AssessmentBasicList { get; set; }

        [DataMember]
        public AreaOfConcernBasicList AreaOfConcernBasicList { get; set; }

        [DataMember]
        public RecommendedServiceBasicList RecommendedServiceBasicList { get; set; }

        [DataMember]
        public OtherRecommendationBasicList OtherRecommendationBasicList { get; set; }

        [DataMember]
        public ComprehensiveAssessmentBasicList ComprehensiveAssessmentBasicList { get; set; }

        [DataMember]
        public CareApprovalList CareApprovalList { get; set; }

		[DataMember]
		public TriageReportList TriageReportList { get; set; }
	}
}
