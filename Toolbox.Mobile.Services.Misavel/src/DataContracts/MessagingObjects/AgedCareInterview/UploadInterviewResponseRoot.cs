/*
 * Wraps UploadInterviewOutput in UploadInterviewResponse, which is held by
 * UploadInterviewResponseRoot as the outer reply object.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
	public class UploadInterviewResponse
	{
    	[Required]
    	[DataMember]
    	public UploadInterviewOutput UploadInterviewOutput { get; set; } = new UploadInterviewOutput();
	}
    [DataContract]
	public class UploadInterviewResponseRoot
	{
    	/// <summary>
    	/// Unlike the nested output, this starts null and has no Required check.
    	/// </summary>
    	[DataMember]
    	public UploadInterviewResponse UploadInterviewResponse { get; set; }
	}
}
