/*
 * Wraps a set of assessment groups together with the paging control returned with them; either may
 * be null.
 */
using Toolbox.Mobile.Services.Models.Common;

namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class AssessmentsResultServiceModel
    {
        public IEnumerable<AssessmentsServiceModel>? Assessments { get; set; }
        public PagingControlServiceModel? PageControl { get; set; }
    }
}
