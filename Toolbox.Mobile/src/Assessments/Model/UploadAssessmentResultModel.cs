/*
 * Upload outcome flags with no rule tying them together; each is set independently by whoever
 * fills the object.
 */
using System.Collections.Generic;

namespace Toolbox.Mobile.Assessments.Model
{
    public class UploadAssessmentResultModel
    {
        public IEnumerable<string> ErrorMessages { get; set; }

        public bool IsADuplicateAssessment { get; set; }

        public bool IsAnInvalidOutlet { get; set; }

        public bool IsSuccessful { get; set; }
    }
}
