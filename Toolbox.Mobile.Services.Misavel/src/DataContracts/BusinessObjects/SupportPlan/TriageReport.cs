/*
 * Describes one triage assessment and its result.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class TriageReport
    {
        [DataMember]
        public string AssessmentID { get; set; }
        /// <summary>
        /// Only CompletionDate is typed as a date; it stays null when absent, while the other
        /// members are plain strings.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CompletionDate { get; set; }
        [DataMember]
        public string Outcome { get; set; }
        [DataMember]
        public string CompletedBy { get; set; }
        [DataMember]
        public string OrganisationName { get; set; }
    }
}
