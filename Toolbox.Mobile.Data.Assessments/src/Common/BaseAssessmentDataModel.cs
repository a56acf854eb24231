/*
 * Holds the fields that assessment records share: completion, finalisation, upload and backup
 * timestamps, a record of a change of assessment type and who made it, the supervising assessor,
 * and why an assessment was left incomplete. It links each record to one AssessmentDataModel
 * through SQLiteNetExtensions.
 */
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.Common
{
    public class BaseAssessmentDataModel : BaseDataModel
    {
        public string Comments { get; set; }

        public double AssessmentVersionId { get; set; }

        public double AssessmentUIVersionId { get; set; }

        public DateTimeOffset? DateCompleted { get; set; }

        public DateTimeOffset? DateFinalised { get; set; }

        public DateTimeOffset? DateUploaded { get; set; }

        public DateTimeOffset? LastBackup { get; set; }

        public bool IsFinalised { get; set; }

        /// <summary>
        /// AssessmentId is the stored column, and on a recursive read SQLiteNetExtensions uses it
        /// to fill the Assessment property below.
        /// </summary>
        [ForeignKey(typeof(AssessmentDataModel))]
        public string AssessmentId { get; set; }

        /// <summary>
        /// CascadeOperation.All makes recursive reads, inserts and deletes on this record also act
        /// on the linked assessment, so a recursive delete removes that assessment too.
        /// </summary>
        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public AssessmentDataModel Assessment { get; set; }

        public string AssessmentTypeChangedReason { get; set; }

        public string AssessmentChangeComments { get; set; }

        public string AssessmentTypeChangedTo { get; set; }

        public DateTimeOffset? AssessmentTypeChangedDate { get; set; }

        public string AssessmentTypeChangedUserPositionID { get; set; }

        public string AssessmentTypeChangedByAssessorID { get; set; }

        public string AssessmentTypeChangedByFirstName { get; set; }

        public string AssessmentTypeChangedByLastName { get; set; }

        public string SupervisingAssessorID { get; set; }

        public string SupervisingAssessorFirstName { get; set; }

        public string SupervisingAssessorLastName { get; set; }

        public string IncompletionReason { get; set; }
        public string OtherIncompletionReason { get; set; }

        /// <summary>
        /// Defaults to true, so a new record counts as version-enabled until something sets it to
        /// false.
        /// </summary>
        public bool IsVersionEnabled { get; set; } = true;
    }
}
