/*
 * Review states with Description labels, valued 0 to 4 in order: Assigned, ReviewInProgress,
 * ReviewComplete, Cancelled, Submitted.
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum ReviewStatusTypeServiceModel
    {
        [Description("Assigned")]
        Assigned,
        [Description("Review in Progress")]
        ReviewInProgress,
        [Description("Review Complete")]
        ReviewComplete,
        [Description("Cancelled")]
        Cancelled,
        [Description("Submitted")]
        Submitted
    }
}
