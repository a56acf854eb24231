using PropertyChanged.SourceGenerator;
using System;
using Toolbox.Mobile.Assessments.Model.EnumTypes;

namespace Toolbox.Mobile.Assessments.Model.Assessments
{
    public partial class AnaccAssessmentModel : BaseAssessmentModel
    {
        //Date of Assessment
        [Notify]
        private DateTimeOffset? _dateOfAssessment;
        //PPE Used - Personal protective equipment
        [Notify]
        private bool? _pPEUsed;
        /// <summary>
        /// In Memory Or Dementia Unit
        /// </summary>
        [Notify]
        private bool? _inMemoryOrDementiaUnit;
        /// <summary>
        /// Reason given when the assessment is reopened. Not initialised, so it is null until set.
        /// </summary>
        [Notify]
        private string _reopenReason;
        //Assessment Subtypes
        [Notify]
        private AssessmentSubtypeModel? _assessmentSubtype;
    }
}
