namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareQualityIndicators;

using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

/// <summary>
/// Defines NotifyQIRaw Request Type
/// This type is defined to notify raw Quality Indicator details from providers
/// </summary>
[DataContract]
public class NotifyQIRawRequest
{
    /// <summary>
    /// NotifyQIRaw Input Detail Object
    /// </summary>
    [Required]
    [DataMember]
    public NotifyQIRawInput NotifyQIRawInput { get; set; } = new NotifyQIRawInput();
}

/// <summary>
/// NotifyQIRaw Response Type
/// This type holds OutPut of NotifyQIRaw
/// </summary>
[DataContract]
public class NotifyQIRawResponse
{
    /// <summary>
    /// NotifyQIRaw Output Detail Object
    /// </summary>
    [Required]
    [DataMember]
    public NotifyQIRawOutput NotifyQIRawOutput { get; set; } = new NotifyQIRawOutput();
}

/// <summary>
/// NotifyQIRaw Input Type
/// </summary>
[DataContract]
public class NotifyQIRawInput
{
    /// <summary>
    /// Represents an Aged Care Facility
    /// </summary>
    [Required]
    [DataMember]
    public BusinessObjects.QualityIndicators.QIFacility QIFacility { get; set; } = new BusinessObjects.QualityIndicators.QIFacility();

}

/// <summary>
/// NotifyQIRaw Output Type
/// </summary>
[DataContract]
public class NotifyQIRawOutput
{
    /// <summary>
    /// Transaction Status Object with code and description
    /// </summary>
    [DataMember]
    public Common.TransactionStatus? TransactionStatus { get; set; }
}


/// <summary>
/// Defines PublishQIPredicted Request Type
/// This type is defined to notify predicted Quality Indicator details
/// </summary>
[DataContract]
public class PublishQIPredictedRequest
{
    /// <summary>
    /// PublishQIPredicted Input Detail Object
    /// </summary>
    [Required]
    [DataMember]
    public PublishQIPredictedInput PublishQIPredictedInput { get; set; } = new PublishQIPredictedInput();
}

/// <summary>
/// PublishQIPredicted Response Type
/// This type holds OutPut of PublishQIPredicted
/// </summary>
[DataContract]
public class PublishQIPredictedResponse
{
    /// <summary>
    /// PublishQIPredicted Output Detail Object
    /// </summary>
    [Required]
    [DataMember]
    public PublishQIPredictedOutput PublishQIPredictedOutput { get; set; } = new PublishQIPredictedOutput();
}

/// <summary>
/// PublishQIPredicted Input Type
/// </summary>
[DataContract]
public class PublishQIPredictedInput
{
    /// <summary>
    /// Represents an Aged Care Facility
    /// </summary>
    [Required]
    [DataMember]
    public BusinessObjects.QualityIndicators.QIFacility QIFacility { get; set; } = new BusinessObjects.QualityIndicators.QIFacility();

}

/// <summary>
/// PublishQIPredicted Output Type
/// </summary>
[DataContract]
public class PublishQIPredictedOutput
{
    /// <summary>
    /// Transaction Status Object with code and description
    /// </summary>
    [DataMember]
    public Common.TransactionStatus? TransactionStatus { get; set; }
}
