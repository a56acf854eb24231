/*
 * IsAWarning is true only when Severity is exactly "WARNING" by ordinal, case-sensitive match, so
 * "warning" or null give false.
 */
using System.Collections.Generic;

namespace Toolbox.Mobile.Assessments.Model
{
	public class ValidationModel
	{
        public int ValidationId { get; set; }

        public string Message { get; set; }

        public string Severity { get; set; }

        public string ValidationName { get; set; }

        public bool IsAWarning => Severity == "WARNING";

        public virtual ICollection<Toolbox.Mobile.Assessments.Model.Questions.CalculationModel> Calculations { get; set; }
    }
}
