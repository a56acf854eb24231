using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview {
/// <summary>
/// Messaging object: ListAssignedSupportPlanReviewRequest
/// </summary>
[System.Runtime.Serialization.DataContract]
public class ListAssignedSupportPlanReviewRequest {
#region

/// <summary>
/// Creating the input here also creates its nested SortExpression and PagingControlInput. A new
/// request therefore holds no null Required members at either level.
/// </summary>
[System.Runtime.Serialization.DataMember]
[System.ComponentModel.DataAnnotations.Required()]
public ListAssignedSupportPlanReviewInput ListAssignedSupportPlanReviewInput { get; set; } = new ListAssignedSupportPlanReviewInput();
#endregion
}

}
