using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview {
/// <summary>
/// Messaging object: AssessorBasic
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AssessorBasic : EmployeeBasic {
#region
#endregion
}

}
