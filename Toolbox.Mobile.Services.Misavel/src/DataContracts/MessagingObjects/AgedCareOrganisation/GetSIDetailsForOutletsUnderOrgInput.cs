/*
 * Defines the envelopes for reading service inventory details across the outlets under an
 * organisation. A Request carries optional MessageProperties and an Input with optional paging and
 * a required GetOutletsUnderOrg filter. The Response wraps an Output holding paging, transaction
 * status and an OutletsUnderOrgList. That list nests a ServiceInventoryItem list inside each
 * outlet entry.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class GetSIDetailsForOutletsUnderOrgInput
{
    [DataMember] public SortablePageable? PageControl { get; set; }

    [Required]
    [DataMember]
    public GetOutletsUnderOrg GetOutletsUnderOrg { get; set; } = new();
}

[DataContract]
public class GetSIDetailsForOutletsUnderOrgOutput
{
    /// <summary>
    /// This member has no initializer and no Required, so it stays null when the reply carries no
    /// outlet list, unlike PageControl and TransactionStatus beside it.
    /// </summary>
    [DataMember] public OutletsUnderOrgList OutletsUnderOrgList { get; set; }

    [Required]
    [DataMember]
    public PagingControlOutput PageControl { get; set; } = new();

    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new();
}

[DataContract]
public class GetSIDetailsForOutletsUnderOrgRequest
{
    [DataMember] public MessagePropertiesType? MessageProperties { get; set; }

    [Required]
    [DataMember]
    public GetSIDetailsForOutletsUnderOrgInput GetSIDetailsForOutletsUnderOrgInput { get; set; } = new();
}

[DataContract]
public class GetSIDetailsForOutletsUnderOrgResponse
{
    [Required]
    [DataMember]
    public GetSIDetailsForOutletsUnderOrgOutput GetSIDetailsForOutletsUnderOrgOutput { get; set; } = new();
}
