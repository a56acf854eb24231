// Stands in for the client of the support-plan submission-status service (Cassowary), outside code that cannot be had:
// 002's ICassowaryClient with the one member SupportPlanRepository.CheckForReviewApprovalStatusAsync calls. It asks the
// back-end stand-in (stubs/Backend, route cassowary/submissionstatus) at the host and port the app's settings give
// (EnvironmentHelper), with the signed-in access token. A submission the service does not know gives null.
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Services;
using Toolbox.Mobile.Services.Interfaces;

namespace Cassowary.Client;

public sealed class CassowaryClient(EnvironmentHelper environmentHelper, ISettingService settingService) : ICassowaryClient
{
    static readonly HttpClient Http = new();
    static readonly JsonSerializerOptions Json = new() { Converters = { new JsonStringEnumConverter() } };

    public async Task<CassowarySubmissionStatusResponse?> GetAssessmentSupportPlanCurrentStatus(string submissionNumber, bool isBackup)
    {
        // HostName is read first: reading it resolves the environment, which sets PortNumber.
        using var request = new HttpRequestMessage(HttpMethod.Get,
            $"{environmentHelper.HostName}{environmentHelper.PortNumber}/agedcare/mobile/cassowary/submissionstatus/{Uri.EscapeDataString(submissionNumber)}?isBackup={isBackup}");
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", settingService.AccessToken);
        using var response = await Http.SendAsync(request);
        if (response.StatusCode == HttpStatusCode.NotFound)
        {
            return null;
        }

        response.EnsureSuccessStatusCode();
        return await response.Content.ReadFromJsonAsync<CassowarySubmissionStatusResponse>(Json);
    }
}
