/*
 * Holds the reply to an upload validation: two flags, the last assessment status, two optional
 * timestamps and the transaction status.
 */
using System;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{

    [DataContract]
	public class ValidateAssessmentUploadOutput
	{
    	/// <summary>
    	/// Read and written through StringToBoolConverter; an absent value leaves false, the same
    	/// as IsUploadValid.
    	/// </summary>
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool DownloadFlag { get; set; }
    	[DataMember]
    	public string LastAssessmentStatus { get; set; }
    	/// <summary>
    	/// Nullable, so a reply without this time leaves null rather than a default date;
    	/// LastUploadDateTime works the same way.
    	/// </summary>
    	[DataMember]
    	public DateTimeOffset? LastAssessmentUploadDateTime { get; set; }
    	[DataMember]
    	public DateTimeOffset? LastUploadDateTime { get; set; }
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool IsUploadValid { get; set; }
    	[Required]
    	[DataMember]
    	public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
	}
}
