/*
 * Holds a referral's acceptance and issue dates, assessment setting and an optional Kpi; both
 * dates are non-nullable.
 */
using System;

namespace Toolbox.Mobile.Services.Generic.Models
{    
    public class Referral
    {        
        public DateTime AcceptanceDate { get; set; }        

        public DateTime IssueDate { get; set; }

        public string AssessmentSetting { get; set; }

        public Kpi Kpi { get; set; }
    }
}
