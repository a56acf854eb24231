/*
 * Wraps ValidateAssessmentUploadInput, which starts as a new instance so the Required check passes
 * unless it is set to null.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
	public class ValidateAssessmentUploadRequest
	{
    	[Required]
    	[DataMember]
    	public ValidateAssessmentUploadInput ValidateAssessmentUploadInput { get; set; } = new ValidateAssessmentUploadInput();
	}
}
