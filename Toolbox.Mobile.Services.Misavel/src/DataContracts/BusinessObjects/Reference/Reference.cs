/*
 * Bundles reference data: the approximate-amount and pricing-config lists, start, end and due
 * dates as strings, and an integer multiplier.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;

[DataContract]
public class Reference
{
    [DataMember]
    public ListOfHCPApproximateAmount ListOfHCPApproximateAmount { get; set; }
    [DataMember]
    public ListOfHCPPricingConfig ListOfHCPPricingConfig { get; set; }
    [DataMember]
    public string StartDate { get; set; }
    [DataMember]
    public string EndDate { get; set; }
    [DataMember]
    public string DueDate { get; set; }
    /// <summary>
    /// A plain int with no converter attached, unlike Question.Order.
    /// </summary>
    [DataMember]
    public int AnomalyMultiplier { get; set; }
}
