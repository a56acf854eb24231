/*
 * Wraps ValidateAssessmentUploadOutput, which is created up front so the Required check passes
 * unless deserialization or code sets it to null.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
	public class ValidateAssessmentUploadResponse
	{
    	[Required]
    	[DataMember]
    	public ValidateAssessmentUploadOutput ValidateAssessmentUploadOutput { get; set; } = new ValidateAssessmentUploadOutput();
	}
}
