/*
 * Reports care minutes for one period: its ID, period type and bounds, calculation time, averages
 * and totals, and a job ID. The minute figures are strings, unlike the doubles in
 * AgedCareCarePlan, so "12.5" must be parsed to 12.5 before any sum or average.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareMinutesPeriodType
    {
        [DataMember]
        public string? CareMinutesID { get; set; }
        [DataMember]
        public string? PeriodType { get; set; }
        [DataMember]
        public string? PeriodStartDate { get; set; }
        [DataMember]
        public string? PeriodEndDate { get; set; }
        [DataMember]
        public DateTimeOffset? CalculationDate { get; set; }
        [DataMember]
        public string? AverageCareMinutes { get; set; }
        [DataMember]
        public string? AverageNursingMinutes { get; set; }
        [DataMember]
        public string? TotalCareMinutes { get; set; }
        [DataMember]
        public string? TotalNursingCareMinutes { get; set; }
        [DataMember]
        public string? JobID { get; set; }
    }
}
