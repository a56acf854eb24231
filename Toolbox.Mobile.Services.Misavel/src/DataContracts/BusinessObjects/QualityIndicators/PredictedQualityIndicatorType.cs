/*
 * Holds one set of predicted indicator values, together with the job ID and job date, nested under
 * a reporting period.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.QualityIndicators;
[DataContract]
public class PredictedQualityIndicatorType
{
    /// <summary>
    /// These values are typed as object, so System.Text.Json yields JsonElement values here rather
    /// than the doubles used on QualityIndicators.
    /// </summary>
    [DataMember]
    public object PressureInujuryStage2 { get; set; }
    [DataMember]
    public object PressureInujuryStage3 { get; set; }
    [DataMember]
    public object PressureInujuryStage4plus { get; set; }
    [DataMember]
    public object SignificantWeightLoss { get; set; }
    [DataMember]
    public object Falls { get; set; }
    [DataMember]
    public object FallsMajorInjury { get; set; }
    [DataMember]
    public string JobID { get; set; }
    [DataMember]
    public DateTimeOffset? JobDate { get; set; }
}
