/*
 * Carries one aged care assessment message made of a referral and a basic assessment list, both
 * marked required for DataAnnotations validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

[DataContract]
public class AgedCareAssessment
{
    /// <summary>
    /// There is no default here, so a new instance fails Required until a referral is assigned.
    /// </summary>
    [Required]
    [DataMember]
    public AgedCareAssessmentReferral AgedCareAssessmentReferral { get; set; }

    [Required]
    [DataMember]
    public AssessmentBasicList AssessmentBasicList { get; set; } = new AssessmentBasicList();
}
