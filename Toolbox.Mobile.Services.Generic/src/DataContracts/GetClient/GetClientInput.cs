using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.GetClient;

/// <summary>
/// Used as input parameters for the Get Client REST service.
/// </summary>
[DataContract]
public class GetClientInput
{
  /// <summary>
  /// Paging is optional; when it is null no paging block is sent.
  /// </summary>
  [DataMember]
  public PagingControlInput? PagingControlInput { get; set; }

  [DataMember]
  public ClientList? ClientList { get; set; }
}
