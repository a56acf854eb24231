/*
 * Holds the referral identifier for an upload validation; Required with AllowEmptyStrings rejects
 * only a null ReferralID.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
	public class ValidateAssessmentUploadInput
	{
    	[DataMember]
        [Required(AllowEmptyStrings = true)]
    	public string ReferralID { get; set; }
	}
}
