using System.Linq;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress
{
    /// <summary>
    /// Outer response envelope whose only member is the output, which holds the status and the
    /// candidates.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SearchStructuredAddressResponse
    {
        /// <summary>
        /// Response object used to send standardised address details following from a "SearchStructuredAddress". Supply a valid address from an input of unstructured address details.
        /// </summary>
        [DataMember]
        public SearchStructuredAddressOutput SearchStructuredAddressOutput { get; set; }
    }
}
