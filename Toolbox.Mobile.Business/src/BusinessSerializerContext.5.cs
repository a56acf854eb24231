using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Models.Lovs;

namespace Toolbox.Mobile.Business;

[JsonSerializable(typeof(LovsServiceModel))]
[JsonSerializable(typeof(AddressModel))]
[JsonSerializable(typeof(AttachmentModel))]
public partial class BusinessSerializerContext : JsonSerializerContext
{
}
