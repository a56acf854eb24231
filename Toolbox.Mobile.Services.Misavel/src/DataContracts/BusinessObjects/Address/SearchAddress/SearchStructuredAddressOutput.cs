/*
 * Pairs a transaction status with the found addresses; AddressList goes through
 * StringOrObjectConverter<AddressList> instead of default object handling, while TransactionStatus
 * uses the default.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress
{
    [DataContract]
    public class SearchStructuredAddressOutput
    {
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }

        [JsonConverter(typeof(StringOrObjectConverter<AddressList>))]
        [DataMember]
        public AddressList AddressList { get; set; }
    }
}
