/*
 * Carries everything uploaded for one interview: identifiers, status text, flags, consents, basic
 * assessment data and the interview answers. It sits inside UploadInterviewRequest, and only
 * members marked DataMember take part in DataContract serialization.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
	public class UploadInterviewInput
	{
    	[DataMember]
    	public string RequestUserPositionID { get; set; }
    	/// <summary>
    	/// With AllowEmptyStrings set to true, validation rejects only null here, so an empty
    	/// OrganisationID still passes; ReferralID, AssessmentID and AssessmentType follow the same
    	/// rule.
    	/// </summary>
    	[DataMember]
        [Required(AllowEmptyStrings = true)]
    	public string OrganisationID { get; set; }
    	[DataMember]
    	public string ApplicationVersion { get; set; }
    	[DataMember]
        [Required(AllowEmptyStrings = true)]
    	public string ReferralID { get; set; }
    	[DataMember]
        [Required(AllowEmptyStrings = true)]
    	public string AssessmentID { get; set; }
    	[DataMember]
        [Required(AllowEmptyStrings = true)]
    	public string AssessmentType { get; set; }
    	[DataMember]
    	public string Status { get; set; }
    	[DataMember]
    	public string StatusReason { get; set; }
    	[DataMember]
    	public string CompletionReason { get; set; }
    	[DataMember]
    	public string Comments { get; set; }
    	[DataMember]
    	public string ClientID { get; set; }
    	/// <summary>
    	/// Its JSON value is read and written through StringToBoolConverter; if the property is
    	/// absent it stays false, and BackupFlag behaves the same way.
    	/// </summary>
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool IsRemoteAssessment { get; set; }
    	[DataMember]
    	public string EpisodeID { get; set; }
    	[DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
    	public bool BackupFlag { get; set; }
    	[DataMember]
    	public ArrayOfAssessmentConsents AssessmentConsents { get; set; }
    	[DataMember]
    	public InterviewAssessmentBasic AssessmentBasic { get; set; }
    	[DataMember]
    	public string EndOfLifePathway { get; set; }
    	[DataMember]
    	public string EndOfLifeFormVerification { get; set; }
    	[DataMember]
    	public string EndOfLifeDetails { get; set; }
    	[DataMember]
    	public string PriorityReason { get; set; }
    	/// <summary>
    	/// Starts as an empty InterviewAnswers, so Required passes on a new instance and fails only
    	/// if the property is set to null, for example by an explicit JSON null.
    	/// </summary>
    	[Required]
    	[DataMember]
    	public InterviewAnswers InterviewAnswers { get; set; } = new InterviewAnswers();
	}
}
