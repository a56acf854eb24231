namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareQualityIndicators;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

/// <summary>
/// Defines GetQualityIndicatorPerformance Request Type
/// This type is defined to get the quality indicator performance of a facility
/// </summary>
[DataContract]
public class GetQualityIndicatorPerformanceRequest
{
    /// <summary>
    /// GetQualityIndicatorPerformance Input Detail Object
    /// </summary>
    [Required]
    [DataMember]
    public GetQualityIndicatorPerformanceInput GetQualityIndicatorPerformanceInput { get; set; } = new GetQualityIndicatorPerformanceInput();
}

/// <summary>
/// GetQualityIndicatorPerformance Response Type
/// This type is defined to get the quality indicator performance of a facility
/// </summary>
[DataContract]
public class GetQualityIndicatorPerformanceResponse
{
    /// <summary>
    /// GetQualityIndicatorPerformance Output Detail Object
    /// </summary>
    [Required]
    [DataMember]
    public GetQualityIndicatorPerformanceOutput GetQualityIndicatorPerformanceOutput { get; set; } = new GetQualityIndicatorPerformanceOutput();
}

/// <summary>
/// GetQualityIndicatorPerformance Input Type
/// This type is defined to get the quality indicator performance of a facility
/// </summary>
[DataContract]
public class GetQualityIndicatorPerformanceInput
{
    /// <summary>
    /// The Aged Care Regulator assigned identifier for an aged care establishment.
    /// </summary>
    /// <example>8-1242374</example>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string? FacilityID { get; set; }
}

/// <summary>
/// GetQualityIndicatorPerformance Output Type
/// Defines the quality indicator performance parameters
/// This type is defined to get the quality indicator performance of a facility
/// </summary>
[DataContract]
public class GetQualityIndicatorPerformanceOutput
{
    /// <summary>
    /// Transaction Status Object with code and description
    /// </summary>
    [Required]
    [DataMember]
    public Common.TransactionStatus TransactionStatus { get; set; } = new Common.TransactionStatus();

    /// <summary>
    /// Aged Care facility Quality Indicator Performance Details
    /// </summary>
    [DataMember]
    public QualityIndicatorPerformanceDetails? QualityIndicatorPerformanceDetails { get; set; }

}

/// <summary>
/// GroupPerformanceList Type
/// A container type that contains one or more GroupPerformance objects.
/// </summary>
[DataContract]
public class GroupPerformanceList
{
    /// <summary>
    /// At least 1 Group Performance Objects
    /// </summary>
    [Required]
    [MinLength(1)]
    [DataMember]
    [System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<BusinessObjects.QualityIndicators.GroupPerformance>))]
    public List<BusinessObjects.QualityIndicators.GroupPerformance>? GroupPerformance { get; set; }
}

/// <summary>
/// QuarterlyPerformanceList Type
/// A container type that contains one or more QuarterlyPerformance objects.
/// </summary>
[DataContract]
public class QuarterlyPerformanceList
{
    /// <summary>
    /// At least 1 Quarterly Performance Objects
    /// </summary>
    [Required]
    [MinLength(1)]
    [DataMember]
    [System.Text.Json.Serialization.JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<QuarterlyPerformanceDetails>))]
    public List<QuarterlyPerformanceDetails>? QuarterlyPerformance { get; set; }
}

/// <summary>
/// QualityIndicatorPerformanceDetails Class
/// A container type that holds the quality indicator Performance of a facility
/// </summary>
[DataContract]
public class QualityIndicatorPerformanceDetails
{
    /// <summary>
    /// The Aged Care Regulator assigned identifier for an aged care establishment.
    /// </summary>
    /// <example>8-1242374</example>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string? FacilityID { get; set; }

    /// <summary>
    /// The legal registered name of an aged care establishment.
    /// </summary>
    /// <example>Test Aged Care Healthcare</example>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string? FacilityName { get; set; }

    /// <summary>
    /// Quarterly quality indicator performance of the facility
    /// </summary>
    [DataMember]
    public QuarterlyPerformanceList? QuarterlyPerformanceList { get; set; }

}

/// <summary>
/// QuarterlyPerformanceDetails Class
/// A container type that holds the quarterly quality indicator Performance of a facility
/// </summary>
[DataContract]
public class QuarterlyPerformanceDetails
{
    /// <summary>
    /// Start date of the quarter
    /// </summary>
    /// <example>2025-06-12</example>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string? PeriodStartDate { get; set; }

    /// <summary>
    /// End date of the quarter
    /// </summary>
    /// <example>2025-06-12</example>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string? PeriodEndDate { get; set; }

    /// <summary>
    /// Due date of the quarter
    /// </summary>
    /// <example>2025-06-12</example>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string? DueDate { get; set; }

    /// <summary>
    /// GroupPerformanceList
    /// </summary>
    [DataMember]
    public GroupPerformanceList? GroupPerformanceList { get; set; }

}
