// Stands in for the product's REST back end: sign-in (oauth/authenticate) and token renewal (oauth/reauthenticate).
// A user from data/users.json signs in with Basic user:password and gets tokens this server issued; a wrong password
// gets InvalidCredentials. Renewal takes a RequestUserToken this server issued.
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Toolbox.Mobile.Services.Misavel;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private const int TokenLifetimeSeconds = 3600;

    private void MapAuthentication()
    {
        _app.MapPost(Root + "oauth/authenticate", (HttpContext http) =>
        {
            var (username, password) = BasicCredentials(http);
            var user = username == null ? null : Store.FindUser(username, password);
            if (user == null)
            {
                return Answer(new AuthenticateResponse
                {
                    ActivateMobileUserResponse = new ActivateMobileUserResponse
                    {
                        ActivateMobileUserOutput = new ActivateMobileUserOutput
                        {
                            ActivateStatusCode = "InvalidCredentials",
                            UserName = username,
                            TransactionStatus = Failed("InvalidCredentials", "The user name or password is incorrect."),
                        },
                    },
                });
            }

            return Answer(Tokens(user.Username, user.Email));
        });

        _app.MapPost(Root + "oauth/reauthenticate", (HttpContext http) =>
        {
            var username = Store.UserOfUserToken(http.Request.Headers["RequestUserToken"].ToString());
            if (username == null)
            {
                return Answer(new AuthenticateResponse
                {
                    VerifyMobileUserResponse = new VerifyMobileUserResponse
                    {
                        VerifyMobileUserOutput = new VerifyMobileUserOutput
                        {
                            VerifyStatusCode = "InvalidMobileCredentials",
                            TransactionStatus = Failed("InvalidMobileCredentials", "The session is not known; sign in again."),
                        },
                    },
                });
            }

            return Answer(Tokens(username, Store.Users.FirstOrDefault(u => u.Username == username)?.Email));
        });
    }

    private AuthenticateResponse Tokens(string username, string email)
    {
        var (access, userToken) = Store.Issue(username);
        return new AuthenticateResponse
        {
            access_token = access,
            token_type = "Bearer",
            expires_in = TokenLifetimeSeconds,
            email = email,
            RequestUserToken = userToken,
        };
    }

    private static IResult Answer(AuthenticateResponse response) =>
        Results.Text(JsonSerializer.Serialize(response, MISAVELSerializerContext.Default.GetTypeInfo(typeof(AuthenticateResponse))), "application/json");

    private static (string, string) BasicCredentials(HttpContext http)
    {
        var header = http.Request.Headers.Authorization.ToString();
        if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
        {
            return (null, null);
        }

        var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header[6..].Trim()));
        var colon = pair.IndexOf(':');
        return colon < 0 ? (pair, null) : (pair[..colon], pair[(colon + 1)..]);
    }

    /// <summary>A Failed status carrying one message, as the services read it.</summary>
    internal static TransactionStatus Failed(string id, string description) => new()
    {
        TransactionStatusCode = TransactionStatusCode.Failed,
        Messages = new MessageList { Message = [new Message { MessageID = id, MessageDescription = description }] },
    };
}
