/*
 * Wraps UploadInterviewInput in UploadInterviewRequest, which in turn sits under
 * UploadInterviewRequestRoot as the outer message object.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
	public class UploadInterviewRequest
	{
    	[Required]
    	[DataMember]
    	public UploadInterviewInput UploadInterviewInput { get; set; } = new UploadInterviewInput();
	}
    [DataContract]
	public class UploadInterviewRequestRoot
	{
    	/// <summary>
    	/// Has no initializer, so it stays null until set.
    	/// </summary>
    	[DataMember]
    	public UploadInterviewRequest UploadInterviewRequest { get; set; }
	}
}
