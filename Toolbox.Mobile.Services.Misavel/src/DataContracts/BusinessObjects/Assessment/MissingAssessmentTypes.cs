namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    // Assessment contracts the others name but the first commit did not hold; members from their callers
    // (ToResponsibilityServiceModel, ToCancelledAssessment, ToInterviewAssessmentBasic / ToAssessmentServiceModel).

    /// <summary>
    /// A responsibility held by an assessor.
    /// </summary>
    [DataContract]
    public class Responsibility
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string RowVersion { get; set; }
        [DataMember]
        public string Organisation { get; set; }
        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// An assessment cancelled on the device, sent with the interview upload.
    /// </summary>
    [DataContract]
    public class CancelledAssessment
    {
        [DataMember]
        public string ReferralID { get; set; }
        [DataMember]
        public string AssessmentID { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string StatusReason { get; set; }
        [DataMember]
        public string StatusComment { get; set; }
        [DataMember]
        public string RowVersion { get; set; }
    }

    /// <summary>
    /// The assessment of an interview, with the change of its assessment type.
    /// </summary>
    [DataContract]
    public class InterviewAssessmentBasic
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string StatusReason { get; set; }
        [DataMember]
        public string AssessmentTypeChangedReason { get; set; }
        [DataMember]
        public string AssessmentChangeComments { get; set; }
        [DataMember]
        public string AssessmentTypeChangedTo { get; set; }
        [DataMember]
        public DateTimeOffset? AssessmentTypeChangedDate { get; set; }
        [DataMember]
        public string AssessmentTypeChangedUserPositionID { get; set; }
        [DataMember]
        public string ChangedByAssessorID { get; set; }
        [DataMember]
        public string AssessmentTypeChangedByFirstName { get; set; }
        [DataMember]
        public string AssessmentTypeChangedByLastName { get; set; }
        [DataMember]
        public string AssessmentTypePreviousStatus { get; set; }
        [DataMember]
        public string SupervisingAssessorID { get; set; }
        [DataMember]
        public string SupervisingAssessorFirstName { get; set; }
        [DataMember]
        public string SupervisingAssessorLastName { get; set; }
    }

    /// <summary>
    /// The delegate who approved an assessment.
    /// </summary>
    [DataContract]
    public class DelegateBasic
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
    }

    /// <summary>
    /// The delegate who amended an assessment.
    /// </summary>
    [DataContract]
    public class DelegateAmendmentBasic : DelegateBasic
    {
    }
}
