using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;

namespace Toolbox.Mobile.Services.Misavel;

[JsonSerializable(typeof(StartAssessmentRequestRoot))]
[JsonSerializable(typeof(StartAssessmentResponseRoot))]
[JsonSerializable(typeof(UploadInterviewRequestRoot))]
[JsonSerializable(typeof(UploadInterviewResponseRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext;
