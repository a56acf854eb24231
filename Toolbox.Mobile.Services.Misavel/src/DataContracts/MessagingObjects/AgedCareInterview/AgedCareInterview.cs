/*
 * Bundles the aged-care interview message types, from starting an assessment to checking and
 * validating an interview upload, with shared transaction and message-property types, as optional
 * members of one data contract. Every reference member starts null, so a reader should expect only
 * the members a given payload carries to be set.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class AgedCareInterview
    {
        [DataMember]
        public StartAssessmentRequest StartAssessmentRequest { get; set; }
        
        [DataMember]
        public GetUploadInterviewStatusRequest GetUploadInterviewStatusRequest { get; set; }
        
        [DataMember]
        public StartAssessmentResponse StartAssessmentResponse { get; set; }
        
        [DataMember]
        public UploadInterviewResponse UploadInterviewResponse { get; set; }
        
        [DataMember]
        public GetUploadInterviewStatusResponse GetUploadInterviewStatusResponse { get; set; }
        
        [DataMember]
        public ValidateAssessmentUploadRequest ValidateAssessmentUploadRequest { get; set; }
        
        [DataMember]
        public ValidateAssessmentUploadResponse ValidateAssessmentUploadResponse { get; set; }
        
        [DataMember]
        public UploadInterviewRequest UploadInterviewRequest { get; set; }
        
        [DataMember]
        public ProcessedTransaction ProcessedTransaction { get; set; }
        
        /// <summary>
        /// Shared message properties type, also used by the notes contract.
        /// </summary>
        [DataMember]
        public MessagePropertiesType MessageProperties { get; set; }
        
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }
        
        /// <summary>
        /// System.Text.Json reads and writes this flag through StringToBoolConverter rather than
        /// its built-in boolean handling, and the flag stays false when the payload omits it.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Overridden { get; set; } = default!;
        
        /// <summary>
        /// Same converter and false default as Overridden.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Calculated { get; set; } = default!;
    }
}
