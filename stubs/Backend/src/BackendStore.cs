// Stands in for the product's REST back end: what the stand-in server holds in memory (sessions, records it was sent)
// and the small data files it answers reference look-ups from.
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using Toolbox.Mobile.Services.Misavel;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;

namespace LORROLIO.Backend;

public sealed class BackendUser
{
    public string Username { get; set; }
    public string Password { get; set; }
    public string Email { get; set; }
    /// <summary>The employee profile (contract JSON of BusinessObjects.Person.Employee) given back by employee/getemployeeprofile.</summary>
    public JsonObject Profile { get; set; }
}

public sealed record InterviewUpload(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput Input, bool IsBackup, string Status);

public sealed record Relationship(string ClientId, string RepresentativeId, string Type, string Status);

public sealed class BackendStore
{
    private readonly HashSet<string> _accessTokens = [];
    private readonly Dictionary<string, string> _userTokens = [];
    private int _sequence;

    public Dictionary<string, ClientRecord> Clients { get; } = [];
    public Dictionary<string, Relationship> Relationships { get; } = [];
    public Dictionary<string, string> VerificationCodes { get; } = [];
    public List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AttachmentDetail> Attachments { get; } = [];
    public Dictionary<string, List<Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note>> Notes { get; } = [];

    /// <summary>Each assessor's work list, by assessor ID (from data/reference.json "MyAssessments").</summary>
    public Dictionary<string, List<AgedCareAssessment>> MyAssessments { get; private set; } = [];
    /// <summary>Referral ID → the assessment started for it.</summary>
    public Dictionary<string, string> StartedAssessments { get; } = [];
    public Dictionary<string, InterviewUpload> Uploads { get; } = [];

    /// <summary>Client ID (or assessment ID, for a review client) → the support plan last uploaded for it.</summary>
    public Dictionary<string, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanOutput> SupportPlans { get; } = [];
    public Dictionary<string, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanOutput> SupportPlanUploads { get; } = [];
    public List<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.SupportPlanReviewType> SupportPlanReviews { get; private set; } = [];
    public List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentReferralType> FundingReferrals { get; private set; } = [];
    /// <summary>Referral ID → the funding assessments sent for it.</summary>
    public Dictionary<string, List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentType>> FundingAssessments { get; } = [];
    public List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInput> CarerCallbacks { get; } = [];
    public List<OfflineException> OfflineErrors { get; } = [];

    public List<BackendUser> Users { get; private set; } = [];
    public HandshakeResult Handshake { get; private set; }
    public GetLovCacheOutput Lovs { get; private set; }
    /// <summary>The reference data (addresses, organisations, outlets, facilities, employees, versions) in the contracts' JSON.</summary>
    public JsonObject Reference { get; private set; }

    /// <summary>Access token → user name of the session it was issued to.</summary>
    public Dictionary<string, string> Sessions { get; } = [];

    public static BackendStore Load(string dataDirectory)
    {
        var ctx = MISAVELSerializerContext.Default;
        string Read(string name) => File.ReadAllText(Path.Combine(dataDirectory, name));
        var store = new BackendStore
        {
            Users = JsonSerializer.Deserialize<List<BackendUser>>(Read("users.json")),
            Handshake = (HandshakeResult)JsonSerializer.Deserialize(Read("handshake.json"), ctx.GetTypeInfo(typeof(HandshakeResult))),
            Lovs = (GetLovCacheOutput)JsonSerializer.Deserialize(Read("lovs.json"), ctx.GetTypeInfo(typeof(GetLovCacheOutput))),
            Reference = JsonNode.Parse(Read("reference.json")).AsObject(),
        };
        store.MyAssessments = store.Reference["MyAssessments"].AsObject().ToDictionary(p => p.Key, p => Read<List<AgedCareAssessment>>(p.Value));
        store.SupportPlanReviews = store.ReferenceOf<List<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.SupportPlanReviewType>>("SupportPlanReviews");
        store.FundingReferrals = store.ReferenceOf<List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment.FundingAssessmentReferralType>>("FundingAssessmentReferrals");
        return store;
    }

    /// <summary>Reads one entry of the reference data as the contract type T.</summary>
    public T ReferenceOf<T>(string name) => Read<T>(Reference[name]);

    private static T Read<T>(JsonNode node) =>
        (T)node.Deserialize(MISAVELSerializerContext.Default.GetTypeInfo(typeof(T)) ?? throw new InvalidOperationException($"{typeof(T)} is not in the contracts' JSON context"));

    public string NextId(string prefix) => $"{prefix}-{++_sequence}";

    public static string NewToken() => Convert.ToHexString(RandomNumberGenerator.GetBytes(24));

    public BackendUser FindUser(string username, string password) =>
        Users.FirstOrDefault(u => string.Equals(u.Username, username, StringComparison.OrdinalIgnoreCase) && u.Password == password);

    /// <summary>Issues a fresh access token and request-user token for the user.</summary>
    public (string AccessToken, string UserToken) Issue(string username)
    {
        var access = NewToken();
        var user = NewToken();
        lock (_accessTokens)
        {
            _accessTokens.Add(access);
            _userTokens[user] = username;
            Sessions[access] = username;
        }

        return (access, user);
    }

    /// <summary>The user a request-user token was issued to, or null.</summary>
    public string UserOfUserToken(string token)
    {
        lock (_accessTokens)
        {
            return token != null && _userTokens.TryGetValue(token, out var user) ? user : null;
        }
    }

    public bool IsIssuedToken(string token)
    {
        lock (_accessTokens)
        {
            return token != null && _accessTokens.Contains(token);
        }
    }
}
