/*
 * Holds a minimal assessment reference of ID, status and start date. ID and Status must be
 * non-null under DataAnnotations validation but may be empty, and StartDate is null when absent.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

//Type Name: AssessmentBasicType  (revision 0)
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class AssessmentBasic3
{
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public DateTimeOffset? StartDate { get; set; }
}
