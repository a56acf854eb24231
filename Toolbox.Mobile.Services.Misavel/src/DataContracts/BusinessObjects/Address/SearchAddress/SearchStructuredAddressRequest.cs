using System.Linq;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress
{
    /// <summary>
    /// Outer request envelope whose only member is the input.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SearchStructuredAddressRequest
    {
        /// <summary>
        /// Request object for finding standardised address details. Used to lookup a valid address from an input of unstructured address details
        /// </summary>
        [DataMember]
        public SearchStructuredAddressInput SearchStructuredAddressInput { get; set; }
    }
}
