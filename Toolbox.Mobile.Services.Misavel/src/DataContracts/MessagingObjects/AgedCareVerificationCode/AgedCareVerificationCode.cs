/*
 * Shapes the JSON exchanged to request a verification code. A request is nested as root, then
 * GenerateVerificationCodeRequest, then Input, which holds the service, client, code, branch and
 * session values. The reply is nested the same way, with GenerateVerificationCodeResponse wrapping
 * an output that carries a success flag and a validation message.
 */
#nullable disable
using System.Text.Json.Serialization;

#pragma warning disable CA1050 // Declare types in namespaces
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode
{
    public class GenerateVerificationCodeRequestRoot
    {
        /// <summary>
        /// With no JsonPropertyName here and no naming policy on the serializer context, the JSON
        /// key is the property name exactly as written.
        /// </summary>
        public GenerateVerificationCodeRequest GenerateVerificationCodeRequest { get; set; }
    }

    public class GenerateVerificationCodeRequest
    {
        [JsonPropertyName("Input")]
        public GenerateVerificationCodeInput Input { get; set; }
    }

    public class GenerateVerificationCodeInput
    {
        /// <summary>
        /// Numbers may also arrive quoted, so "12" reads as 12.
        /// </summary>
        [JsonPropertyName("serviceId")]
        public int ServiceId { get; set; }
        [JsonPropertyName("clientId")]
        public string ClientId { get; set; }
        [JsonPropertyName("verificationCode")]
        public string VerificationCode { get; set; }
        [JsonPropertyName("branch")]
        public string Branch { get; set; }
        [JsonPropertyName("session_id")]
        public string SessionId { get; set; }
    }

    public class GenerateVerificationCodeResponse
    {
        public GenerateVerificationCodeOutput GenerateVerificationCodeOutput { get; set; }
    }

    public class GenerateVerificationCodeResponseRoot
    {
        [JsonPropertyName("GenerateVerificationCodeResponse")]
        public GenerateVerificationCodeResponse GenerateVerificationCodeResponse { get; set; }
    }

    public class GenerateVerificationCodeOutput
    {
        /// <summary>
        /// This is nullable, so a reply without the key leaves it null rather than false.
        /// </summary>
        [JsonPropertyName("generateVerificationCodeSuccess")]
        public bool? GenerateVerificationCodeSuccess { get; set; }
        [JsonPropertyName("validationErrorMessage")]
        public string ValidationErrorMessage { get; set; }
    }
}
#pragma warning restore CA1050 // Declare types in namespaces
