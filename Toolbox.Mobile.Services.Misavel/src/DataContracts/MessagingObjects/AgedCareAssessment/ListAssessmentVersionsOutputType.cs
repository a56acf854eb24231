/*
 * Output of the assessment version listing: a version list, which may be null, plus a transaction
 * status and a paging control output. The status and paging members are created non-null and are
 * Required.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListAssessmentVersionsOutputType
    {
        [DataMember]
        public AssessmentVersionListType AssessmentVersionList { get; set; }

        [DataMember]
        [Required]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();

        [DataMember]
        [Required]
        public PagingControlOutput PagingControlOutput { get; set; } = new PagingControlOutput();
    }
}
