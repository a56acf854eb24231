namespace Toolbox.Mobile.Business;

using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Models.Lovs;

/// <summary>
/// Source-generated JSON serializer context.
/// </summary>
[JsonSerializable(typeof(LovsServiceModel))]
[JsonSerializable(typeof(AddressModel))]
[JsonSerializable(typeof(AttachmentModel))]
public partial class BusinessSerializerContext : JsonSerializerContext
{
}
