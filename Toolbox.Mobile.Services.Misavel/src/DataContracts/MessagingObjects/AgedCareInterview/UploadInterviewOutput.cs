/*
 * Holds the reply to an interview upload: upload request identifiers, status strings and the
 * transaction status. It is reached through UploadInterviewResponse.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
	public class UploadInterviewOutput
	{
    	[DataMember]
    	public string PreviousUploadRequestID { get; set; }
    	[DataMember]
    	public string UploadStatus { get; set; }
    	[DataMember]
    	public string UploadRequestID { get; set; }
    	[DataMember]
    	public string Status { get; set; }
    	/// <summary>
    	/// Initialised to a new TransactionStatus, so it stays non-null unless set to null.
    	/// </summary>
    	[Required]
    	[DataMember]
    	public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
	}
}
