/*
 * Defines the request and response for looking up one outlet by ID. The request wraps an input
 * whose only field is that ID, and the response wraps OutletDetails plus a TransactionStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation
{
    [DataContract]
    public class GetOutletDetailsRequest
    {
        [Required]
        [DataMember]
        public GetOutletDetailsInput GetOutletDetailsInput { get; set; } = new GetOutletDetailsInput();

    }

    [DataContract]
    public class GetOutletDetailsInput
    {
        /// <summary>
        /// Validation rejects only a null ID, because AllowEmptyStrings lets an empty string
        /// through.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }
    }

    [DataContract]
    public class GetOutletDetailsResponse
    {
        [Required]
        [DataMember]
        public GetOutletDetailsOutput GetOutletDetailsOutput { get; set; } = new GetOutletDetailsOutput();

    }

    [DataContract]
    public class GetOutletDetailsOutput
    {
        /// <summary>
        /// Outlet is neither required nor created up front, so a response without an outlet leaves
        /// it null.
        /// </summary>
        [DataMember]
        public OutletDetails Outlet { get; set; }
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
