/*
 * Reply to a representative registration, holding the new representative and relationship ids plus
 * a ServiceTransactionStatus. That status type differs from the TransactionStatus used by the
 * other replies.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;

[DataContract]
public class RepresentativeRegisterResult
{
  [DataMember]
  public string? RepresentativeId { get; set; }

  [DataMember]
  public string? RelationshipId { get; set; }

  [DataMember]
  public ServiceTransactionStatus? TransactionStatus { get; set; }
}
