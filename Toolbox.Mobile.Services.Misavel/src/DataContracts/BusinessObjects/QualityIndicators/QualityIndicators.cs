/*
 * Combines a facility, its group performance and six indicator values into one serializable root
 * for quality indicator data.
 */
using System.Runtime.Serialization;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.QualityIndicators;
[DataContract]
public class QualityIndicators
{
    [DataMember]
    public QIFacility QIFacility { get; set; }
    [DataMember]
    public GroupPerformance GroupPerformance { get; set; }
    /// <summary>
    /// These six values are non-nullable doubles, so a missing value reads as 0 and cannot be told
    /// apart from a real zero.
    /// </summary>
    [DataMember]
    public double PressureInujuryStage2 { get; set; }
    [DataMember]
    public double PressureInujuryStage3 { get; set; }
    [DataMember]
    public double PressureInujuryStage4plus { get; set; }
    [DataMember]
    public double SignificantWeightLoss { get; set; }
    [DataMember]
    public double Falls { get; set; }
    [DataMember]
    public double FallsMajorInjury { get; set; }
}
