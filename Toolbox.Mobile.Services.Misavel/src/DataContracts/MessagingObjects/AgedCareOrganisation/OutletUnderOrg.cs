/*
 * Describes one outlet inside an OutletsUnderOrgList, with its parent organisation ID and its
 * service inventory items.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class OutletUnderOrg
{
    [DataMember] public string OutletID { get; set; }

    [DataMember] public string OutletName { get; set; }

    [DataMember] public string ParentOrgID { get; set; }

    /// <summary>
    /// Created by default, so the wrapper stays non-null when the member is omitted.
    /// </summary>
    [Required] [DataMember] public ServiceInventoryItemListOutlet ServiceInventoryItemList { get; set; } = new();
}
