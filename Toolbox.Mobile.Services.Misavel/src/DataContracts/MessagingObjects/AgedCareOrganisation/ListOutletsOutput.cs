/*
 * Holds the outlet listing reply: paging, transaction status and the outlet list, all required and
 * created by default.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// ListOutlets Output (MO)
/// </summary>
[DataContract]
public class ListOutletsOutput
{
    [Required] [DataMember] public PagingControlOutput PageControl { get; set; } = new();

    [Required] [DataMember] public TransactionStatus TransactionStatus { get; set; } = new();

    /// <summary>
    /// The wrapper is non-null on a new object, but its inner Outlet list has no default and can
    /// still be null.
    /// </summary>
    [Required] [DataMember] public ListOfOutletType OutletList { get; set; } = new();
}
