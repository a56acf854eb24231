using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;

/// <summary>
/// Outcome of a care approval sent on to external systems, with a status for each processing route.
/// </summary>
[DataContract]
public class ProcessedCareApproval
{
    [DataMember]
    public ACMPSProcessingDetails ACMPSProcessingDetails { get; set; }

    [DataMember]
    public SPARCProcessingDetails SPARCProcessingDetails { get; set; }

    /// <summary>
    /// Any of these three parts may be null when the server omits it; only EventDetails starts with
    /// an instance.
    /// </summary>
    [DataMember]
    public ClientRegistration ClientRegistration { get; set; }

    /// <summary>
    /// Determines if the server was able to send the record to external system.<br />
    /// Possible names are: <c>Awaiting</c>, <c>Failed</c> and <c>Successful</c>.
    /// </summary>
    [DataMember]
    public string TransmissionStatus { get; set; }

    /// <summary>
    /// Additional description of transmissionstatus shown if transmissionstatus is <c>Awaiting</c> or <c>Failed</c>.<br />
    /// Possible names are: <c>CallToServiceFailure</c>, <c>ExternalSystemUnavailable</c>, <c>SystemMessage</c> and
    /// <c>SystemInternalError</c>.
    /// </summary>
    [DataMember]
    public string TransmissionErrorType { get; set; }

    /// <summary>
    /// Starts as an empty instance so the Required check holds even before the server fills it.
    /// </summary>
    [Required]
    [DataMember]
    public EventDetails EventDetails { get; set; } = new EventDetails();
}
