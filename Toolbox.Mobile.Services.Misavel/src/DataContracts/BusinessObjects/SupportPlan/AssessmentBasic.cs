/*
 * Summarises one assessment with identifiers, lifecycle dates, status fields, assessor details and
 * delegate decision data, plus nested care extension and decision correction lists from the
 * CarePlan and DelegateApproval namespaces. Every property is a DataMember with no explicit name
 * or order, so DataContractSerializer uses the property names and sorts the members alphabetically
 * on the wire.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.DelegateApproval;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class AssessmentBasic
    {
        [DataMember]
        public string RowVersion { get; set; }

        /// <summary>
        /// This is the only validated member, and AllowEmptyStrings means validation rejects a null
        /// ID but accepts an empty one.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string AssessmentID { get; set; }

        [DataMember]
        public string AssessmentType { get; set; }

        /// <summary>
        /// The dates are nullable DateTimeOffset values, so a missing date stays null instead of
        /// becoming DateTimeOffset.MinValue.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string StatusReason { get; set; }

        [DataMember]
        public string ReferralID { get; set; }

        [DataMember]
        public DateTimeOffset? CompletionDate { get; set; }

        [DataMember]
        public DateTimeOffset? TriageCompletionDate { get; set; }

        [DataMember]
        public DateTimeOffset? AcknowledgementDate { get; set; }

        [DataMember]
        public string DelegateDecisionID { get; set; }

        [DataMember]
        public DateTimeOffset? DelegateDecisionDate { get; set; }

        [DataMember]
        public string DelegateDecisionStatus { get; set; }

        [DataMember]
        public string AssessorFirstName { get; set; }

        [DataMember]
        public string AssessorLastName { get; set; }

        [DataMember]
        public string AssessingOrganisation { get; set; }

        [DataMember]
        public string CompletionReason { get; set; }

        [DataMember]
        public string QuestionaireStatus { get; set; }

        [DataMember]
        public string OtherCompletionReason { get; set; }

        [DataMember]
        public string AmendmentType { get; set; }

        [DataMember]
        public DateTimeOffset? ReviewDate { get; set; }

        [DataMember]
        public string DecisionDescription { get; set; }

        /// <summary>
        /// The nested list wrappers have no initializer and are null whenever the payload leaves
        /// them out.
        /// </summary>
        [DataMember]
        public CareExtensionList CareExtensionList { get; set; }

        [DataMember]
        public DecisionCorrectionList DecisionCorrectionList { get; set; }
    }
}
