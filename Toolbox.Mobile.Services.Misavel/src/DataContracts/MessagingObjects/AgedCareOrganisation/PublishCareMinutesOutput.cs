/*
 * Holds only the transaction status of a publish reply. Unlike in the listing outputs here, that
 * status is optional and may be null.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class PublishCareMinutesOutput
{
    [DataMember] public TransactionStatus? TransactionStatus { get; set; }
}
