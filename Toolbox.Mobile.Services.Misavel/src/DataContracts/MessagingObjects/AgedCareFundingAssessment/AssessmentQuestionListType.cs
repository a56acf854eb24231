/*
 * Holds the funding assessment question answers sent in a message, with the list's JSON handled by
 * SingleOrArrayConverter.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
	public class AssessmentQuestionListType
	{
    	/// <summary>
    	/// Validation fails on a null or empty list; MinLength alone lets a null list through, so
    	/// Required covers that case.
    	/// </summary>
    	[Required]
    	[MinLength(1)]
    	[DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentQuestionAnswerType>))]
    	public List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentQuestionAnswerType> AssessmentQuestion { get; set; }
	}
}
