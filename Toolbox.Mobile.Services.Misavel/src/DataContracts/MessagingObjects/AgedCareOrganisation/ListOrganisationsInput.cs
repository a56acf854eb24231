/*
 * Carries the filter and paging criteria for an organisation listing and is placed in
 * ListOrganisationsRequest. Every member except PageControl is nullable and may be omitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// ListOrganisations Input (MO)
/// </summary>
[DataContract]
public class ListOrganisationsInput
{
    /// <summary>
    /// Nullable, so null means no value was supplied, which is distinct from any real timestamp
    /// such as DateTimeOffset.MinValue.
    /// </summary>
    [DataMember] public DateTimeOffset? DataSyncFrom { get; set; }

    [DataMember] public OrganisationBasic? Organisation { get; set; }

    //Outlet input
    [DataMember] public OutletRequestType? Outlet { get; set; }

    [Required] [DataMember] public SortablePageable PageControl { get; set; } = new();
}
