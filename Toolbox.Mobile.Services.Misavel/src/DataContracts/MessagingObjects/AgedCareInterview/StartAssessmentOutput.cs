/*
 * Holds the reply to starting an assessment: its ID, transaction status, OPA session ID, interview
 * answers, status, remote flag, basic assessment details and question attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class StartAssessmentOutput
    {
        [DataMember]
        public string AssessmentID { get; set; }
        
        /// <summary>
        /// Pre-built, so the Required check passes on a new output.
        /// </summary>
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
        
        [DataMember]
        public string OPASessionID { get; set; }
        
        [DataMember]
        public InterviewAnswers InterviewAnswers { get; set; }
        
        [DataMember]
        public string Status { get; set; }
        
        /// <summary>
        /// Nullable here, unlike the input's flag, so a missing value stays null instead of false;
        /// read through StringToNullableBoolConverter.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IsRemoteAssessment { get; set; }
        
        [DataMember]
        public InterviewAssessmentBasic AssessmentBasic { get; set; }
        
        [DataMember]
        public ListOfIATAttributes ListOfIATAttributes { get; set; }
    }
}
