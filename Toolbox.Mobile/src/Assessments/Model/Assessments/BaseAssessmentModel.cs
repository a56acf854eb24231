using System;
using PropertyChanged.SourceGenerator;

namespace Toolbox.Mobile.Assessments.Model.Assessments
{
    /// <summary>
    /// Base model holding the state shared by all assessments.
    /// </summary>
    public partial class BaseAssessmentModel : Toolbox.Mobile.Business.Model.BaseModel
    {
        /// <summary>
        /// Comments entered for the assessment.
        /// </summary>
        [Notify]
        private string? _comments;

        /// <summary>
        /// Date the assessment was completed.
        /// </summary>
        [Notify]
        private DateTimeOffset? _dateCompleted;

        /// <summary>
        /// Date the assessment was finalised.
        /// </summary>
        [Notify]
        private DateTimeOffset? _dateFinalised;

        /// <summary>
        /// Date the assessment was uploaded to the server.
        /// </summary>
        [Notify]
        private DateTimeOffset? _dateUploaded;

        /// <summary>
        /// Date and time last backup was performed.
        /// </summary>
        [Notify]
        private DateTimeOffset? _lastBackup;

        /// <summary>
        /// Flag indicates if the assessment will not have questions answered.
        /// </summary>
        [Notify]
        private bool _isFinalised;

        /// <summary>
        /// Assessment ID this assessment relates to.
        /// </summary>
        [Notify]
        private string _assessmentId = null!;

        /// <summary>
        /// Assessment this assessment was created from.
        /// </summary>
        [Notify]
        private Toolbox.Mobile.Business.Definitions.Model.Assessments.AssessmentModel? _assessment;

        /// <summary>
        /// The reason the assessment type changed.
        /// </summary>
        [Notify]
        private string _assessmentTypeChangedReason = null!;

        /// <summary>
        /// Comments entered when the assessment type changed.
        /// </summary>
        [Notify]
        private string _assessmentChangeComments = null!;

        /// <summary>
        /// The assessment type was changed to.
        /// </summary>
        [Notify]
        private string _assessmentTypeChangedTo = null!;

        /// <summary>
        /// The date the assessment type was changed.
        /// </summary>
        [Notify]
        private DateTimeOffset _assessmentTypeChangedDate;

        /// <summary>
        /// The user position ID of the assessor changing the type.
        /// </summary>
        [Notify]
        private string _assessmentTypeChangedUserPositionID = null!;

        /// <summary>
        /// The user ID of the assessor changing the type.
        /// </summary>
        [Notify]
        private string _assessmentTypeChangedByAssessorID = null!;

        /// <summary>
        /// The first name of the assessor changing the type.
        /// </summary>
        [Notify]
        private string _assessmentTypeChangedByFirstName = null!;

        /// <summary>
        /// The last name of the assessor changing the type.
        /// </summary>
        [Notify]
        private string _assessmentTypeChangedByLastName = null!;

        /// <summary>
        /// The user ID of the traineeship supervising assessor.
        /// </summary>
        [Notify]
        private string? _supervisingAssessorID;

        /// <summary>
        /// The first name of the traineeship supervising assessor.
        /// </summary>
        [Notify]
        private string? _supervisingAssessorFirstName;

        /// <summary>
        /// The last name of the traineeship supervising assessor.
        /// </summary>
        [Notify]
        private string? _supervisingAssessorLastName;

        /// <summary>
        /// The reason the assessment did not result in an (RNA)/(RNR).
        /// </summary>
        [Notify]
        private string? _incompletionReason;

        /// <summary>
        /// Addition detail of the reason for incompletion.
        /// </summary>
        [Notify]
        private string? _otherIncompletionReason;

        /// <summary>
        /// Id of this assessment.
        /// </summary>
        [Notify]
        private string _id = Guid.NewGuid().ToString();

        /// <summary>
        /// The version of the assessment this assessment relates to.
        /// </summary>
        [Notify]
        private double _assessmentVersionId = 1;

        /// <summary>
        /// The UI version of the assessment this assessment relates to.
        /// </summary>
        [Notify]
        private double _assessmentUIVersionId = 1;

        /// <summary>
        /// Flag indicates the version history can be seen.
        /// </summary>
        [Notify]
        private bool _isVersionEnabled = true;
    }


}
