/*
 * Carries the delegate-decision and emergency-care details of a service as a serializable data
 * contract with no behaviour of its own. The two flags are plain bools whose JSON passes through
 * StringToBoolConverter. The four dates are nullable, so an absent value stays null rather than
 * becoming a default DateTimeOffset.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceDelegateInfo
{
    [DataMember]
    public string ServiceReason { get; set; }

    /// <summary>
    /// Non-nullable, so a payload without this member leaves it false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool EmergencyCareFlag { get; set; }

    [DataMember]
    public string RecommendedBy { get; set; }

    [DataMember]
    public DateTimeOffset? EmergencyCareStartDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool DelegateDecisionFlag { get; set; }

    [DataMember]
    public DateTimeOffset? ApprovalStartDate { get; set; }

    [DataMember]
    public DateTimeOffset? ApprovalEndDate { get; set; }

    [DataMember]
    public string DelegateConfirmation { get; set; }

    [DataMember]
    public string ConfirmationReason { get; set; }

    [DataMember]
    public DateTimeOffset? DelegateDecisionDate { get; set; }
}
