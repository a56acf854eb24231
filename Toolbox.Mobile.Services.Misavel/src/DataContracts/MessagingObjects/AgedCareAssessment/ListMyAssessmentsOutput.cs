/*
 * Output of the assessment listing: the assessments found, the paging control output and the
 * transaction status.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListMyAssessmentsOutput
    {
        /// <summary>
        /// MyAssessments goes through SingleOrArrayConverter and has no initializer, so it is null
        /// when the payload holds none. The paging and status members start non-null and are
        /// Required.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<AgedCareAssessment>))]
        public List<AgedCareAssessment> MyAssessments { get; set; }

        [DataMember]
        [Required]
        public PagingControlOutput PageControl { get; set; } = new PagingControlOutput();

        [DataMember]
        [Required]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
