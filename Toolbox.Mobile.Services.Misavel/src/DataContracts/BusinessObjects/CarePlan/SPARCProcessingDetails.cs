using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;

/// <summary>
/// SPARCProcessingType contains SPARC Processing attributes.
/// </summary>
[DataContract]
public class SPARCProcessingDetails
{
    /// <summary>
    /// Indicates whether SPARC Processing is required.<br />
    /// Valid values are: <c>ProcessingRequired</c>, <c>ProcessingNotRequired</c>, <c>ProcessedAccepted</c>,
    /// <c>ProcessedRejected</c> and <c>TransmissionFailure</c>.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string SPARCProcessingStatus { get; set; }

    /// <summary>
    /// Gets or sets SPARC Processing Code specifies codes added when.SPARCProcessingStatus is Processed Accepted or
    /// Processed Rejected.
    /// </summary>
    [JsonConverter(typeof(SingleOrArrayConverter<SPARCProcessingCode>))]
    [DataMember]
    public List<SPARCProcessingCode> SPARCProcessingCode { get; set; }
}
