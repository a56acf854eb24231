/*
 * Describes one reporting period: its name and type, header ID, date range, predicted indicator
 * values and audit fields.
 */
using System;
using System.Runtime.Serialization;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.QualityIndicators;
[DataContract]
public class ReportingPeriodType
{
    [DataMember]
    public string PeriodName { get; set; }
    [DataMember]
    public string QIType { get; set; }
    [DataMember]
    public string QIHeaderID { get; set; }
    /// <summary>
    /// Start and end dates stay as raw strings, so any parsing or comparison happens in the code
    /// that reads them.
    /// </summary>
    [DataMember]
    public string StartDate { get; set; }
    [DataMember]
    public string EndDate { get; set; }
    [DataMember]
    public PredictedQualityIndicatorType PredictedQualityIndicatorDetail { get; set; }
    /// <summary>
    /// Nullable so that a missing audit timestamp stays null instead of defaulting to
    /// DateTimeOffset.MinValue.
    /// </summary>
    [DataMember]
    public DateTimeOffset? CreatedDate { get; set; }
    [DataMember]
    public string CreatedBy { get; set; }
    [DataMember]
    public DateTimeOffset? LastUpdatedDate { get; set; }
    [DataMember]
    public string LastUpdatedBy { get; set; }
}
