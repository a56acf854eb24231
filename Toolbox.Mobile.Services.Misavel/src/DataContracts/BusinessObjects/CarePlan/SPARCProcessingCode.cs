/*
 * A single processing code entry with a type, a code and a text, listed under
 * SPARCProcessingDetails. Each string must be non-null to pass validation, though an empty string
 * passes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;

/// <summary>
/// SPARCProcessingCodeType specifies SPARC Processing Code details.
/// </summary>
[DataContract]
public class SPARCProcessingCode
{
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string Type { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string Code { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string Text { get; set; }
}
