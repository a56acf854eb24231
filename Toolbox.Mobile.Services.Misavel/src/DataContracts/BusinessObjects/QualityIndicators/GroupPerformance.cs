/*
 * Carries one group's performance figures as a serializable contract. The ratio, summary and total
 * arrive as text, and only the submission flag is typed, read from JSON through
 * StringToBoolConverter.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.QualityIndicators;
[DataContract]
public class GroupPerformance
{
    /// <summary>
    /// Validation rejects null here but accepts an empty string, and PerformanceSummary follows the
    /// same rule.
    /// </summary>
    [DataMember]
    [Required(AllowEmptyStrings = true)]
    public string Name { get; set; }
    [DataMember]
    public string SubTitle { get; set; }
    [DataMember]
    public string PerformanceRatio { get; set; }
    [DataMember]
    [Required(AllowEmptyStrings = true)]
    public string PerformanceSummary { get; set; }
    [DataMember]
    public string PerformanceTotal { get; set; }
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool SubmissionStatus { get; set; }
}
