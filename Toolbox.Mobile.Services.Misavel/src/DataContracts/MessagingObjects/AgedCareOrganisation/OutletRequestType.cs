/*
 * Carries the outlet filter that ListOrganisationsInput uses as its Outlet member.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class OutletRequestType
{
    /// <summary>
    /// Optional and nullable. Support has no annotation or initializer, so it too may be null.
    /// </summary>
    [DataMember] public StatusDetails? StatusDetails { get; set; }

    [DataMember] public SupportType Support { get; set; }
}
