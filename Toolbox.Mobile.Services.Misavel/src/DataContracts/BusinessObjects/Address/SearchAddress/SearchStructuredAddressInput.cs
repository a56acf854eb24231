/*
 * Wraps the search criteria as the single member of the address-search input.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress
{
    [DataContract]
    public class SearchStructuredAddressInput
    {
        [DataMember]
        public SearchAddressCriteria SearchAddressCriteria { get; set; }
    }
}
