/*
 * Top-level envelope for a client search reply, holding the result list, a transaction status and
 * a record count.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

[DataContract]
public class ClientResultsRoot
{
  /// <summary>
  /// System.Text.Json reads this list through SingleOrArrayConverter.
  /// </summary>
  [DataMember]
  [JsonConverter(typeof(SingleOrArrayConverter<ClientResult>))]
  public List<ClientResult>? ClientSearchResults { get; set; }

  [DataMember]
  public TransactionStatus? TransactionStatus { get; set; }

  /// <summary>
  /// This is non-nullable, so a missing count reads as 0.
  /// </summary>
  [DataMember]
  public int TotalRecords { get; set; }
}
