/*
 * Result of listing RFA versions: the version list, a TransactionStatus and paging details.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class ListRFAVersionsOutputType
    {
        /// <summary>
        /// Neither initialized nor required, so it may be null when nothing is returned.
        /// </summary>
        [DataMember]
        public RFAVersionListType RFAVersionList { get; set; }

        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();

        /// <summary>
        /// Pre-created like TransactionStatus, so a new output already has paging data that passes
        /// Required.
        /// </summary>
        [Required]
        [DataMember]
        public PagingControlOutput PagingControlOutput { get; set; } = new PagingControlOutput();
    }
}
