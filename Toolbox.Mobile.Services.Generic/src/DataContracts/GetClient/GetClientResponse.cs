using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.GetClient;

/// <summary>
/// Class containing the status, clients and paging control results from the web service.
/// </summary>
[DataContract]
public class GetClientOutput
{
  /// <summary>
  /// Any part of the output may be null, so callers need to check TransactionStatus before reading
  /// the client list or paging data.
  /// </summary>
  [DataMember]
  public TransactionStatus? TransactionStatus { get; set; }

  [DataMember]
  public AgedCareClientList? AgedCareClientList { get; set; }

  [DataMember]
  public PagingControlOutput? PagingControlOutput { get; set; }
}

/// <summary>
/// Wrapper class to contain the output of the web service call.
/// </summary>
[DataContract]
public class GetClientResponse
{
  [DataMember]
  public GetClientOutput? GetClientOutput { get; set; }
}

/// <summary>
/// The root class for deserialising the JSON output of the web service call.
/// </summary>
[DataContract]
public class GetClientResponseRoot
{
  /// <summary>
  /// Deserialisation needs this outer wrapper because the reply is nested two levels deep.
  /// </summary>
  [DataMember]
  public GetClientResponse? GetClientResponse { get; set; }
}
