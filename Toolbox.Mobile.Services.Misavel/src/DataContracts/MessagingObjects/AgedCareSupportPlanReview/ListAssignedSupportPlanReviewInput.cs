/*
 * Carries the filter, sort and paging settings for listing assigned support plan reviews. Every
 * filter member is an optional string or a nullable DateTimeOffset, so null leaves that criterion
 * unset. Only SortExpression and PagingControlInput are marked Required, and both are created by
 * their initializers, so a newly constructed input already holds non-null values for them.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview {
/// <summary>
/// Messaging object: ListAssignedSupportPlanReviewInput
/// </summary>
[System.Runtime.Serialization.DataContract]
public class ListAssignedSupportPlanReviewInput {
#region

[System.Runtime.Serialization.DataMember]
public string FirstName { get; set; }


[System.Runtime.Serialization.DataMember]
public string LastName { get; set; }


[System.Runtime.Serialization.DataMember]
public string AgedCareUserID { get; set; }


[System.Runtime.Serialization.DataMember]
public string ReviewStatus { get; set; }


[System.Runtime.Serialization.DataMember]
public string Priority { get; set; }


/// <summary>
/// Unlike the DateTimeOffset members below, this date is held as text, and this class enforces no
/// format on it.
/// </summary>
[System.Runtime.Serialization.DataMember]
public string ReviewDate { get; set; }


[System.Runtime.Serialization.DataMember]
public string ReviewAssigned { get; set; }


[System.Runtime.Serialization.DataMember]
public string Suburb { get; set; }


[System.Runtime.Serialization.DataMember]
public string State { get; set; }


[System.Runtime.Serialization.DataMember]
public string Postcode { get; set; }


/// <summary>
/// Null leaves the value unset; DateTimeOffset keeps the UTC offset together with the time.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ActualDate { get; set; }


/// <summary>
/// Paired with ActualDateTo as the two ends of a range, and each end can be null on its own.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ActualDateFrom { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ActualDateTo { get; set; }


/// <summary>
/// Paired with ScheduledDateTo in the same way as the ActualDate pair above.
/// </summary>
[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ScheduledDateFrom { get; set; }


[System.Runtime.Serialization.DataMember]
public System.Nullable<System.DateTimeOffset> ScheduledDateTo { get; set; }


[System.Runtime.Serialization.DataMember]
public string AssessmentType { get; set; }


[System.Runtime.Serialization.DataMember]
public string AssessmentStatus { get; set; }


/// <summary>
/// The Required check applies only when DataAnnotations validation is run. The initializer means it
/// fails only if a caller sets this member to null.
/// </summary>
[System.Runtime.Serialization.DataMember]
[System.ComponentModel.DataAnnotations.Required()]
public SortExpression SortExpression { get; set; } = new Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression();


/// <summary>
/// Same as SortExpression: it is created up front and fails the Required check only if it is set to
/// null.
/// </summary>
[System.Runtime.Serialization.DataMember]
[System.ComponentModel.DataAnnotations.Required()]
public PagingControlInput PagingControlInput { get; set; } = new Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput();
#endregion
}

}
