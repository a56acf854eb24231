#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0164 // Unreferenced label
#pragma warning disable CS0219 // Variable assigned but never used

using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Business
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Models.Lovs.LovsServiceModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Business.Model.AddressModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Business.Model.AttachmentModel))]
    public partial class BusinessSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
