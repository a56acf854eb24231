/*
 * Describes an assessment version whose IsCurrent, StartDate and EndDate decide, through
 * AssessmentUIVersionModel, whether its UI versions are valid.
 */
using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Assessments.Model.Assessments
{
    public partial class AssessmentVersionModel
    {
        public double Id { get; set; }

        public string Name { get; set; }

        public string Type { get; set; } = "Default";

        public bool IsCurrent { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// A null date leaves that side of the range open in IsValid.
        /// </summary>
        public DateTimeOffset? StartDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }

        /// <summary>
        /// Has all the UI versions
        /// </summary>
        public ICollection<AssessmentUIVersionModel> UIVersions{ get; set; }
        public string HealthConditionVersion { get; set; }
    }
}
