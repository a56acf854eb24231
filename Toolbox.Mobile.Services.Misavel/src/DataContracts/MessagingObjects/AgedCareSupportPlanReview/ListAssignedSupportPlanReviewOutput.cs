/*
 * Returns one page of assigned support plan reviews, the transaction status and the paging state
 * that goes with that page. TransactionStatus and PagingControlOutput are Required and created by
 * their initializers. SupportPlanReviewList has no initializer.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview {
/// <summary>
/// Messaging object: ListAssignedSupportPlanReviewOutput
/// </summary>
[System.Runtime.Serialization.DataContract]
public class ListAssignedSupportPlanReviewOutput {
#region

/// <summary>
/// Null on a new instance until it is assigned, so readers must check it before use.
/// </summary>
[System.Runtime.Serialization.DataMember]
public SupportPlanReviewList SupportPlanReviewList { get; set; }


[System.Runtime.Serialization.DataMember]
[System.ComponentModel.DataAnnotations.Required()]
public TransactionStatus TransactionStatus { get; set; } = new Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus();


[System.Runtime.Serialization.DataMember]
[System.ComponentModel.DataAnnotations.Required()]
public PagingControlOutput PagingControlOutput { get; set; } = new Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput();
#endregion
}

}
