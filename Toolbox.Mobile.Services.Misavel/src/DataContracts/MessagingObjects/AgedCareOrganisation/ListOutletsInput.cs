/*
 * Holds the criteria for an outlet listing and is placed in ListOutletsRequest. No member is
 * Required, so an input with every member unset still passes validation. The support status and
 * support type members each wrap string lists read through SingleOrArrayConverter.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// ListOutlet Input (MO)
/// </summary>
[DataContract]
public class ListOutletsInput
{
    [DataMember] public SortablePageable? PageControl { get; set; }

    [DataMember] public string AccountStatus { get; set; }

    [DataMember] public string OrganisationName { get; set; }

    [DataMember] public GeoLocationDetails GeoLocationDetails { get; set; }

    [DataMember] public SupportStatusListType SupportStatusList { get; set; }

    [DataMember] public SupportTypeListType SupportTypeList { get; set; }
}
