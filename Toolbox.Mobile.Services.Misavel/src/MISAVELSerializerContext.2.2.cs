using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

namespace Toolbox.Mobile.Services.Misavel;

[JsonSerializable(typeof(UpdateClientsRequestRoot))]
[JsonSerializable(typeof(UpdateClientsResponseRoot))]
[JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(GetClientRequestRoot))]
[JsonSerializable(typeof(GetClientResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext;
