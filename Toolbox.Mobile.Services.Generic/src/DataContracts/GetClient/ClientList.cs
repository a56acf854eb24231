/*
 * Carries the single ClientID that GetClientInput.ClientList sends.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.GetClient;

[DataContract]
public class ClientList
{
  [DataMember]
  public string? ClientID { get; set; }
}
