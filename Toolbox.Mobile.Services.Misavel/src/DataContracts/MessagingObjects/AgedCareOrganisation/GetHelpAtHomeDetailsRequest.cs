/*
 * Carries the request and response for fetching help-at-home details by OutletID and ServiceID.
 * The response pairs an optional HelpAtHomeServiceDetails with a TransactionStatus, and every
 * wrapper and the status start as new instances.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation
{
    [DataContract]
    public class GetHelpAtHomeDetailsRequest
    {
        [Required]
        [DataMember]
        public GetHelpAtHomeDetailsInput GetHelpAtHomeDetailsInput { get; set; } = new GetHelpAtHomeDetailsInput();

    }

    [DataContract]
    public class GetHelpAtHomeDetailsInput
    {
        /// <summary>
        /// AllowEmptyStrings lets an empty string pass Required validation, so for OutletID and
        /// ServiceID only null fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string OutletID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ServiceID { get; set; }
    }

    [DataContract]
    public class GetHelpAtHomeDetailsResponse
    {
        [Required]
        [DataMember]
        public GetHelpAtHomeDetailsOutput GetHelpAtHomeDetailsOutput { get; set; } = new GetHelpAtHomeDetailsOutput();

    }

    [DataContract]
    public class GetHelpAtHomeDetailsOutput
    {
        /// <summary>
        /// HelpAtHomeDetails has no initializer and no Required attribute, so it is null until set
        /// and validation still accepts it.
        /// </summary>
        [DataMember]
        public HelpAtHomeServiceDetails HelpAtHomeDetails { get; set; }
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
