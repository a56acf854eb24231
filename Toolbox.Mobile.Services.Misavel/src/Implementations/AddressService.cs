/*
 * Searches for structured addresses by posting search criteria to the authenticated address-search
 * REST endpoint and mapping each returned address into a service model. Both search methods send
 * the same request shape to the same URI from the environment helper and differ only in which
 * criteria they fill in. A missing response or a non-success transaction status yields null, while
 * a successful status yields a list that may be empty. Failures are written to the static logger
 * rather than raised to the caller.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Addresses;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    public class AddressService : IAddressService
    {
        /// <summary>
        /// Transport for the authenticated call; both search methods use it together with the
        /// environment helper, which supplies the endpoint URI.
        /// </summary>
        private IRestWebService RestWebService;
        private EnvironmentHelper environmentHelper;
        
        public AddressService(IRestWebService restWebService, EnvironmentHelper environmentHelper)
        {
            this.RestWebService = restWebService;
            this.environmentHelper = environmentHelper;
        }
        
        /// <summary>
        /// Looks up addresses by postcode alone: only Postcode and the result cap go into the
        /// criteria, so the other criteria fields keep their defaults. The maxResults value, 10
        /// unless given, is sent as the maximum number of candidate addresses.
        /// </summary>
        public async Task<List<StructuredAddressServiceModel>> FindLocalities(string postcode, int maxResults = 10)
        {
            // The request is sent with POST through the shared serializer context, and a null
            // result is treated below as a failed call.
            var response = await RestWebService.GetDataAuthenticatedAsync<SearchStructuredAddressResponse>(MISAVELSerializerContext.Default, new Uri(environmentHelper.SearchStructuredAddressRestUri), new  Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest()
                {
                    SearchStructuredAddressInput = new SearchStructuredAddressInput()
                    {
                        SearchAddressCriteria = new SearchAddressCriteria()
                        {
                            Postcode = postcode,
                            MaxReturnedCandidateAddresses = maxResults
                        }
                    }
                }, HttpMethod.Post);
            if (response != null)
            {
                var transactionStatus = response.SearchStructuredAddressOutput.TransactionStatus;
                // Any status other than Success is logged at info level and returned as null, not
                // only an explicit failure, so for the caller null differs from an empty list.
                if (transactionStatus.TransactionStatusCode != DataContracts.Common.TransactionStatusCode.Success)
                {
                    Loggers.Logger.Info($"Error code: {transactionStatus.TransactionStatusCode}");
                    return null;
                }
                else
                {
                    // map mobile service model
                    var returnList = new List<StructuredAddressServiceModel>();
                    // A successful reply with no address list or no address entries is not an
                    // error: the loop is skipped and an empty list is returned.
                    if (response.SearchStructuredAddressOutput?.AddressList?.StructuredAddress != null)
                    {
                        foreach (var address in response.SearchStructuredAddressOutput.AddressList.StructuredAddress)
                        {
                            returnList.Add(MISAVELDataContractsToServiceModelMapper.ToStructuredAddressServiceModel(address));
                           
                        }
                    }
                    return returnList;
                }
            }
            else
            {
                // A null response is logged under the FindAddress name even from this method, then
                // falls through to the null return.
                Loggers.Logger.Error("FindAddress failed");
            }
            return null;
        }

        /// <summary>
        /// Searches by address line with optional suburb, state and postcode; any left at their
        /// null defaults go into the criteria as null. Results are handled as in FindLocalities:
        /// null for no response or a non-success status, otherwise one mapped model per returned
        /// address, in the order received.
        /// </summary>
        public async Task<List<StructuredAddressServiceModel>> FindAddress(
            string addressLine1, string suburb = null, string state = null, string postcode = null, int maxResults = 10)
        {
            var response = await RestWebService.GetDataAuthenticatedAsync<SearchStructuredAddressResponse>(MISAVELSerializerContext.Default, new Uri(environmentHelper.SearchStructuredAddressRestUri), new  Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest()
                {
                    SearchStructuredAddressInput = new SearchStructuredAddressInput()
                    {
                        SearchAddressCriteria = new SearchAddressCriteria()
                        {
                            AddressLine1 = addressLine1,
                            Suburb = suburb,
                            State = state,
                            Postcode = postcode,
                            MaxReturnedCandidateAddresses = maxResults
                        }
                    }
                }, HttpMethod.Post);
            if (response != null)
            {
                var transactionStatus = response.SearchStructuredAddressOutput.TransactionStatus;
                if (transactionStatus.TransactionStatusCode != DataContracts.Common.TransactionStatusCode.Success)
                {
                    Loggers.Logger.Info($"Error code: {transactionStatus.TransactionStatusCode}");
                    return null;
                }
                else
                {
                    // map mobile service model
                    var returnList = new List<StructuredAddressServiceModel>();
                    if (response.SearchStructuredAddressOutput?.AddressList?.StructuredAddress != null)
                    {
                        foreach (var address in response.SearchStructuredAddressOutput.AddressList.StructuredAddress)
                        {
                            returnList.Add(MISAVELDataContractsToServiceModelMapper.ToStructuredAddressServiceModel(address));
                           
                        }
                    }
                    return returnList;
                }
            }
            else
            {
                Loggers.Logger.Error("FindAddress failed");
            }
            return null;
        }
    }
}
