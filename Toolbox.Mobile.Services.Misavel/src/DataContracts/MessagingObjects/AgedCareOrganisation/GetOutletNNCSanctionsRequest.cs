/*
 * Shapes the request and response for an outlet's NNC sanctions. The input is an OutletID with an
 * optional ServiceID, and the output returns one OutletNNCSanction alongside a TransactionStatus
 * that starts as a new instance.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation
{
    [DataContract]
    public class GetOutletNNCSanctionsRequest
    {
        [Required]
        [DataMember]
        public GetOutletNNCSanctionsInput GetOutletNNCSanctionsInput { get; set; } = new GetOutletNNCSanctionsInput();

    }

    [DataContract]
    public class GetOutletNNCSanctionsInput
    {
        /// <summary>
        /// OutletID must be non-null to pass validation, but it may be empty.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string OutletID { get; set; }
        /// <summary>
        /// ServiceID has no Required attribute, so null passes validation.
        /// </summary>
        [DataMember]
        public string ServiceID { get; set; }
    }

    [DataContract]
    public class GetOutletNNCSanctionsResponse
    {
        [Required]
        [DataMember]
        public GetOutletNNCSanctionsOutput GetOutletNNCSanctionsOutput { get; set; } = new GetOutletNNCSanctionsOutput();

    }

    [DataContract]
    public class GetOutletNNCSanctionsOutput
    {
        /// <summary>
        /// The output holds a single sanction object rather than a list. It is null until set, and
        /// Required does not check it.
        /// </summary>
        [DataMember]
        public OutletNNCSanction OutletNNCSanction { get; set; }
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
