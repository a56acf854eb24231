using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.GetClient;

/// <summary>
/// Main request container for the Get Client REST service call.
/// </summary>
[DataContract]
public class GetClientRequest
{
  /// <summary>
  /// The nesting GetClientRequestRoot, then GetClientRequest, then GetClientInput mirrors the JSON
  /// envelope, so each level is one object in the payload.
  /// </summary>
  [DataMember]
  public GetClientInput? GetClientInput { get; set; }
}

/// <summary>
/// The root element, which will be serialised to JSON and submitted to the Get Client REST service.
/// </summary>
[DataContract]
public class GetClientRequestRoot
{
  [DataMember]
  public GetClientRequest? GetClientRequest { get; set; }
}
