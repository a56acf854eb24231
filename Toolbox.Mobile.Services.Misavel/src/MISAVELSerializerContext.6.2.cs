using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using ListFacilitiesRequestRoot = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot;
using ListFacilitiesResponseRoot = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot;

namespace Toolbox.Mobile.Services.Misavel;

[JsonSerializable(typeof(ListOrganisationsRequest))]
[JsonSerializable(typeof(ListOrganisationsResponse))]
[JsonSerializable(typeof(ListOutletsRequest))]
[JsonSerializable(typeof(ListOutletsResponse))]
[JsonSerializable(typeof(ListFacilitiesRequestRoot))]
[JsonSerializable(typeof(ListFacilitiesResponseRoot))]
[JsonSerializable(typeof(AuthenticateResponse))]
public partial class MISAVELSerializerContext : JsonSerializerContext;
