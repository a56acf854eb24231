/*
 * Holds one reason with an optional start and end date. Either date stays null when absent, and
 * the class places no order on the two dates.
 */
using System.Runtime.Serialization;
using DateTimeOffset = System.DateTimeOffset;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceDeliveryLineItem
{
    [DataMember]
    public string Reason { get; set; }

    [DataMember]
    public DateTimeOffset? StartDate { get; set; }

    [DataMember]
    public DateTimeOffset? EndDate { get; set; }
}
