/*
 * Groups a first intervention's date, outcome and timing; the date is non-nullable and defaults to
 * DateTime.MinValue.
 */
using System;

namespace Toolbox.Mobile.Services.Generic.Models
{
    
    public class FirstIntervention
    {
            public DateTime FirstInterventionDate { get; set; }

            public string FirstInterventionOutcome { get; set; }

            public string FirstInterventionTiming { get; set; }
    }
}
