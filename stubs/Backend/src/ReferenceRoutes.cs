// Stands in for the product's REST back end: handshake, LOV cache, assessment versions, employees, address search,
// organisations and outlets, facility search. Answers come from the data files (data/*.json), filtered by the request.
using System.Text.Json;
using Microsoft.AspNetCore.Http;
using Toolbox.Mobile.Services.Misavel;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private static readonly MISAVELSerializerContext M = MISAVELSerializerContext.Default;

    private static bool Matches(string value, string wanted) =>
        string.IsNullOrWhiteSpace(wanted) || (value ?? string.Empty).Contains(wanted.Trim(), StringComparison.OrdinalIgnoreCase);

    private void MapReference()
    {
        Map<HandshakeRequestRoot, HandshakeResponseRoot>(M, "assessment/handshake", (_, _) =>
            new HandshakeResponseRoot { HandshakeResponse = new HandshakeResponse { HandshakeResult = Store.Handshake } });

        Map<GetLovCacheRequestRoot, GetLovCacheResponseRoot>(M, "supportplan/getlovcache", (_, _) =>
            new GetLovCacheResponseRoot { GetLovCacheResponse = new GetLovCacheResponse { GetLovCacheOutput = Store.Lovs } });

        Map<object, ListAssessmentVersionsResponseRoot>(M, "assessment/listassessmentversions", (_, http) =>
        {
            var output = Complete(Store.ReferenceOf<ListAssessmentVersionsOutputType>("ListAssessmentVersionsOutput"));
            if (string.Equals(Query(http, "Active"), "true", StringComparison.OrdinalIgnoreCase))
            {
                output.AssessmentVersionList.AssessmentVersion = output.AssessmentVersionList.AssessmentVersion.Where(v => v.Active).ToList();
            }

            return new ListAssessmentVersionsResponseRoot { ListAssessmentVersionsResponse = new ListAssessmentVersionsResponse { ListAssessmentVersionsOutput = output } };
        });

        Map<GetEmployeeProfileRequestRoot, GetEmployeeProfileResponseRoot>(M, "employee/getemployeeprofile", (_, http) =>
        {
            var username = Store.Sessions[BearerToken(http)];
            var profile = Store.Users.First(u => u.Username == username).Profile;
            return new GetEmployeeProfileResponseRoot
            {
                GetEmployeeProfileResponse = new GetEmployeeProfileResponse
                {
                    GetEmployeeProfileOutput = new GetEmployeeProfileOutput { Employee = (Employee)profile.Deserialize(M.GetTypeInfo(typeof(Employee))) },
                },
            };
        });

        Map<ListEmployeesByPositionRequestRoot, ListEmployeesByPositionResponseRoot>(M, "employee/listemployeesbyposition", (request, _) =>
        {
            var input = request.ListEmployeesByPositionRequest.ListEmployeesByPositionInput;
            var outlets = input.ListOfOutletIDs?.OutletID ?? [];
            var all = Store.ReferenceOf<List<EmployeeByPosition>>("Employees");
            var found = all.Where(e => (outlets.Length == 0 || outlets.Contains(e.OrganisationID))
                && Matches(e.PositionType, input.Role) && Matches(e.ClinicalStatus, input.ClinicalStatus)).ToList();
            return new ListEmployeesByPositionResponseRoot
            {
                ListEmployeesByPositionResponse = new ListEmployeesByPositionResponse
                {
                    ListEmployeesByPositionOutput = new ListEmployeesByPositionOutput
                    {
                        Employee = Page(found, input.PageControl?.PagingControlInput),
                        PageControl = PageOf(found.Count, input.PageControl?.PagingControlInput),
                        TransactionStatus = new TransactionStatus(),
                    },
                },
            };
        });

        Map<SearchStructuredAddressRequest, SearchStructuredAddressResponse>(M, "address/SearchStructuredAddress", (request, _) =>
        {
            var criteria = request.SearchStructuredAddressInput.SearchAddressCriteria;
            var all = Store.ReferenceOf<AddressList>("Addresses").StructuredAddress;
            var found = all.Where(a => Matches(a.Postcode, criteria.Postcode) && Matches(a.Suburb, criteria.Suburb) && Matches(a.State, criteria.State)
                    && Matches($"{a.FromStreetNumber} {a.StreetName} {a.StreetType}", criteria.AddressLine1))
                .Take(criteria.MaxReturnedCandidateAddresses > 0 ? criteria.MaxReturnedCandidateAddresses : int.MaxValue).ToList();
            return new SearchStructuredAddressResponse
            {
                SearchStructuredAddressOutput = new SearchStructuredAddressOutput { TransactionStatus = new TransactionStatus(), AddressList = new AddressList { StructuredAddress = found } },
            };
        });

        Map<ListOutletsRequest, ListOutletsResponse>(M, "organisation/listoutlet", (request, _) =>
        {
            var input = request.ListOutletsInput;
            var all = Store.ReferenceOf<ListOfOutletType>("Outlets").Outlet;
            var found = all.Where(o => Matches(o.OutletName, input.OrganisationName) || Matches(o.ParentOrganisationName, input.OrganisationName)).ToList();
            return new ListOutletsResponse
            {
                ListOutletsOutput = new ListOutletsOutput { OutletList = new ListOfOutletType { Outlet = found }, PageControl = PageOf(found.Count, input.PageControl?.PagingControlInput) },
            };
        });

        Map<ListOrganisationsRequest, ListOrganisationsResponse>(M, "organisation/listorganisations", (request, _) =>
        {
            var all = Store.ReferenceOf<OrganisationOutletListType>("Organisations").Organisation;
            var paging = request.ListOrganisationsInput?.PageControl?.PagingControlInput;
            return new ListOrganisationsResponse
            {
                ListOrganisationsOutput = new ListOrganisationsOutput
                {
                    OrganisationList = new() { Organisation = Page(all, paging) },
                    PageControl = PageOf(all.Count, paging),
                },
            };
        });

        Map<ListFacilityRequestRoot, ListFacilityResponseRoot>(M, "servicefinder/listfacility", (request, _) =>
        {
            var input = request.ListFacilityRequest.ListFacilityInput;
            var all = Store.ReferenceOf<FacilityList>("Facilities").Facility;
            var found = all.Where(f => Matches(f.FacilityName, input.Name) && Matches(f.FacilityAddress?.Suburb, input.Suburb)
                && Matches(f.FacilityAddress?.Postcode, input.Postcode)).ToList();
            return new ListFacilityResponseRoot
            {
                ListFacilityResponse = new ListFacilityResponse
                {
                    ListFacilityOutput = new ListFacilityOutput
                    {
                        TransactionStatus = new TransactionStatus(),
                        FacilityList = new FacilityList { Facility = Page(found, input.PagingControlInput) },
                        PagingControlOutput = PageOf(found.Count, input.PagingControlInput),
                    },
                },
            };
        });
    }

    private static List<T> Page<T>(List<T> items, PagingControlInput paging) =>
        paging == null || paging.PageSize <= 0 ? items : items.Skip((Math.Max(paging.PageNumber, 1) - 1) * paging.PageSize).Take(paging.PageSize).ToList();

    private static PagingControlOutput PageOf(int total, PagingControlInput paging)
    {
        var size = paging == null || paging.PageSize <= 0 ? Math.Max(total, 1) : paging.PageSize;
        var pages = (total + size - 1) / size;
        return new PagingControlOutput { TotalRecords = total, TotalPages = pages, LastPage = (paging?.PageNumber ?? 1) >= pages };
    }
}
