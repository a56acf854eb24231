/*
 * Defines the envelopes for a paged service inventory lookup on one outlet. The Request holds
 * optional MessageProperties and an Input whose paging and GetServiceInventoryInput filter are
 * both required. The Response wraps an Output with paging, transaction status and a
 * ServiceInventoryItemListOutlet of ServiceInventoryItem records.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class GetServiceInventoryDetailsForOutletInput
{
    /// <summary>
    /// Paging is mandatory here, unlike in GetSIDetailsForOutletsUnderOrgInput, and the new()
    /// default keeps it non-null so a freshly built input passes the Required check.
    /// </summary>
    [Required]
    [DataMember]
    public SortablePageable PageControl { get; set; } = new();

    [Required]
    [DataMember]
    public GetServiceInventoryInput GetServiceInventoryInput { get; set; } = new();
}

[DataContract]
public class GetServiceInventoryDetailsForOutletOutput
{
    [Required]
    [DataMember]
    public PagingControlOutput PageControl { get; set; } = new();

    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new();

    [Required]
    [DataMember]
    public ServiceInventoryItemListOutlet ServiceInventoryItemList { get; set; } = new();
}

[DataContract]
public class GetServiceInventoryDetailsForOutletRequest
{
    [DataMember] public MessagePropertiesType? MessageProperties { get; set; }

    [Required]
    [DataMember]
    public GetServiceInventoryDetailsForOutletInput GetServiceInventoryDetailsForOutletInput { get; set; } = new();
}

[DataContract]
public class GetServiceInventoryDetailsForOutletResponse
{
    [Required]
    [DataMember]
    public GetServiceInventoryDetailsForOutletOutput GetServiceInventoryDetailsForOutletOutput { get; set; } = new();
}
