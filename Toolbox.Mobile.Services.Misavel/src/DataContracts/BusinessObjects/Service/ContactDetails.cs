using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Gets the specified Contact Details 
    /// </summary>


    [CommandId((int)Commands.CommandId.ServiceGetContactDetails, Commands.Channel.ExchangeService)]
    [DataContract(Name = nameof(ContactDetails), Namespace = Globals.NS), Serializable]
    public class ContactDetails
    {
        /// <summary>
        /// Gets or sets the Contact Name of the ContactDetails
        /// </summary>
        [DataMember(Name = nameof(ContactName))]
        public string ContactName { set; get; }

        /// <summary>
        /// Gets or sets the Phone Number of the ContactDetails
        /// </summary>
        [DataMember(Name = nameof(PhoneNumber))]
        public string PhoneNumber { set; get; }

        /// <summary>
        /// Gets or sets the Fax Number of the ContactDetails
        /// </summary>
        [DataMember(Name = nameof(FaxNumber))]
        public string FaxNumber { set; get; }

        /// <summary>
        /// Gets or sets the Email Address of the ContactDetails
        /// </summary>
        [DataMember(Name = nameof(EmailAddress))]
        public string EmailAddress { set; get; }

        /// <summary>
        /// Gets or sets the Web Address of the ContactDetails
        /// </summary>
        [DataMember(Name = nameof(WebAddress))]
        public string WebAddress { set; get; }
    }
}
