/*
 * Searches MISAVEL for support outlets and organisations through authenticated POST calls. Outlet
 * searches filter either by organisation name or, when no name is given, by a latitude, longitude
 * and proximity circle, and are narrowed to the support types implied by the caller's relationship
 * type; the two shorter overloads feed the full one. The cache search pages through organisations,
 * either as a full list filtered by active status or as changes since a given time. Each request
 * carries one of two fixed template property sets built once in the constructor, and a response
 * missing its result list is logged and returned as null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Organisations;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    public class OrganisationService : IOrganisationService
    {
        private IRestWebService _restWebService;
        private EnvironmentHelper _environmentHelper;

        public OrganisationService(IRestWebService restWebService, EnvironmentHelper environmentHelper)
        {
            _restWebService = restWebService;
            _environmentHelper = environmentHelper;
            
            // The template sets are built once, and the same instances are attached to every
            // request, so changing one would affect every later request.
            CreateSearchSupportOutletTemplate = new MessagePropertiesType
            {
                Property = new List<PropertyType>
                {
                    new()
                    {
                        Name = "TemplateName", Value = "SearchSupportOutlet"
                    }
                }
            };

            CreateForCache = new MessagePropertiesType
            {
                Property = new List<PropertyType>
                {
                    new()
                    {
                        Name  = "TemplateName", Value = "SupportOrganisations"
                    }
                }
            };
        }

        public async Task<OutletSearchResultServiceModel> SearchSupportOrganisationsAsync(double lat, double lon, double distance, string relationshipType)
        {
            // Coordinate search: passing a null name makes the full overload use the coordinates.
            return await SearchSupportOrganisationsAsync(lat, lon, distance, null, relationshipType);
        }

        public async Task<OutletSearchResultServiceModel> SearchSupportOrganisationsAsync(string name, string relationshipType)
        {
            // Name search: the zero coordinates are ignored unless name is blank, in which case a
            // 0,0 point with zero proximity is sent.
            return await SearchSupportOrganisationsAsync(0, 0, 0, name, relationshipType);
        }

        public async Task<OutletSearchResultServiceModel> SearchSupportOrganisationsAsync(double lat, double lon, double distance, string name, string relationshipType)
        {
            // Map support type based on the outlet relationship type
            List<string> supportType = [];

            // A null relationshipType throws here. Any value starting with "Agent", e.g. "Agent
            // (Advocate)", asks for all eight agent support types; the three supporter values map
            // to "Supporter"; anything else, e.g. "Guardian", maps to "Representative".
            if (relationshipType.StartsWith("Agent"))
            {
                supportType.Add("Agent");
                supportType.Add("Agent (Advocate)");
                supportType.Add("Agent (Care finder)");
                supportType.Add("Agent (Indigenous facilitator)");
                supportType.Add("Agent (Other)");
                supportType.Add("Agent (Workforce 1)");
                supportType.Add("Agent (Workforce 2)");
                supportType.Add("Agent (Workforce 3)");
            }
            else if (relationshipType == "Decision Making Supporter" || relationshipType == "Supporter" || relationshipType == "Supporter Guardian")
            {
                supportType.Add("Supporter");
            }
            else
            {
                supportType.Add("Representative");
            }

            // A null, empty or whitespace name switches to geographic search; the request then
            // carries coordinates and no name, and otherwise the name and no coordinates.
            var useGeoCoordinates = string.IsNullOrWhiteSpace(name);

            // Coordinates are formatted with the invariant culture, so a value such as 144.96 is
            // sent as "144.96" and not "144,96" on devices that use a comma decimal separator.
            // Only page 1 with a page size of 100 active outlets is requested, so results beyond
            // the first 100 are not fetched.
            var request = new ListOutletsRequest
            {
                ListOutletsInput = new ListOutletsInput
                {
                    OrganisationName = useGeoCoordinates ? null : name,

                    GeoLocationDetails = useGeoCoordinates ? new GeoLocationDetails
                    {
                        Latitude = lat.ToString(CultureInfo.InvariantCulture),
                        Longitude = lon.ToString(CultureInfo.InvariantCulture),
                        Proximity = distance.ToString(CultureInfo.InvariantCulture),
                    } : null,

                    AccountStatus = "Active",

                    PageControl = new SortablePageable
                    {
                        SortExpression = new SortExpression { SortControl = [] },
                        PagingControlInput = new PagingControlInput { PageNumber = 1, PageSize = 100 },
                    },

                    SupportTypeList = new SupportTypeListType
                    {
                        SupportType = supportType,
                    }
                }
            };

            request.MessageProperties = CreateSearchSupportOutletTemplate;

            var response = await _restWebService.GetDataAuthenticatedAsync<ListOutletsResponse>(MISAVELSerializerContext.Default, new System.Uri(_environmentHelper.OutletSearchServiceRestUri), request, System.Net.Http.HttpMethod.Post);

            // A null response or a missing outlet list returns null; an empty but present list is
            // mapped normally.
            if (response?.ListOutletsOutput?.OutletList?.Outlet == null)
            {
                Logger.Error("SearchOrganisations returned null");
                return null;
            }

            return response.ListOutletsOutput.ToOutletSearchResultServiceModel();
        }

        public async Task<OrganisationSearchResultServiceModel> SearchSupportOrganisationsForCacheAsync(int pageNo, int pageSize, DateTime? dataSyncFrom = null)
        {
            ListOrganisationsRequest listRequest;

            // Without dataSyncFrom, the full list is requested, filtered to Active outlet
            // operational status and Active support status, at a fixed page size of 100 regardless
            // of pageSize.
            if (dataSyncFrom == null)
            {
                listRequest = new ListOrganisationsRequest
                {
                    ListOrganisationsInput = new ListOrganisationsInput
                    {
                        PageControl = new SortablePageable
                        {
                            SortExpression = new SortExpression { SortControl = new List<SortControl>() },
                            PagingControlInput = new PagingControlInput { PageNumber = pageNo, PageSize = 100 },
                        },

                        Outlet = new OutletRequestType
                        {
                            StatusDetails = new StatusDetails
                            {
                                OperationalStatus = "Active"
                            },

                            Support = new SupportType
                            {
                                SupportStatus = "Active"
                            }
                        }
                    }
                };
            }
            else
            {
                // With dataSyncFrom, only DataSyncFrom is sent as a filter, with no status filter,
                // and the caller's pageSize is used. new DateTimeOffset takes its offset from the
                // DateTime Kind: zero for Utc, and the local offset for Local or Unspecified.
                listRequest = new ListOrganisationsRequest
                {
                    ListOrganisationsInput = new ListOrganisationsInput
                    {
                        PageControl = new SortablePageable
                        {
                            SortExpression = new SortExpression { SortControl = new List<SortControl>() },
                            PagingControlInput = new PagingControlInput { PageNumber = pageNo, PageSize = pageSize },
                        },

                        DataSyncFrom = new DateTimeOffset(dataSyncFrom.Value)
                    }
                };
            }

            // The SupportOrganisations template goes with both list variants.
            listRequest.MessageProperties = CreateForCache;

            var response = await _restWebService.GetDataAuthenticatedAsync<ListOrganisationsResponse>(MISAVELSerializerContext.Default, new System.Uri(_environmentHelper.OrganisationSearchServiceRestUri), listRequest, System.Net.Http.HttpMethod.Post);

            // Same null rule as the outlet search: no organisation list means null, with the error
            // logged.
            if (response?.ListOrganisationsOutput?.OrganisationList?.Organisation == null)
            {
                Logger.Error("SearchOrganisations returned null");
                return null;
            }

            return response.ListOrganisationsOutput.ToOrganisationSearchResultServiceModel();
        }

        /// <summary>
        /// Shared by every outlet search request and set only in the constructor.
        /// </summary>
        private readonly MessagePropertiesType CreateSearchSupportOutletTemplate;

        /// <summary>
        /// Shared by both cache list variants.
        /// </summary>
        private readonly MessagePropertiesType CreateForCache;
    }
}
