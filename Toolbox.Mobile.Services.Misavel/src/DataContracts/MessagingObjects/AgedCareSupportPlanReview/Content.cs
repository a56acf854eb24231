using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview {
/// <summary>
/// Messaging object: Content
/// </summary>
[System.Runtime.Serialization.DataContract]
public class Content {
#region
#endregion
}

}
