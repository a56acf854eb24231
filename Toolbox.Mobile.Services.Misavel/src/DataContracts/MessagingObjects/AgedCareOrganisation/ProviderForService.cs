/*
 * Describes one outlet that provides a service, as flat outlet text fields plus a nested
 * ServiceDetails object. Nothing is Required and nothing has a default. Any member, including
 * ServiceDetails, may therefore be null after deserialization.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ProviderForService
{
    [DataMember] public string OutletID { get; set; }

    [DataMember] public string OutletName { get; set; }

    [DataMember] public string OutletPrimaryAddressState { get; set; }

    [DataMember] public string OutletPrimaryContactName { get; set; }

    [DataMember] public string OutletPrimaryPhoneNumber { get; set; }

    [DataMember] public string FundingRegionName { get; set; }

    [DataMember] public ServiceDetails ServiceDetails { get; set; }
}
