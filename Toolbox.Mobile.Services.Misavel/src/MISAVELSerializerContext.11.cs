using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace Toolbox.Mobile.Services.Misavel;

[JsonSourceGenerationOptions(
    WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    Converters = new[] { typeof(DateTimeOffsetConverter) })]
[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]
[JsonSerializable(typeof(HandshakeRequestRoot))]
[JsonSerializable(typeof(HandshakeResponseRoot))]
[JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]
[JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext;
