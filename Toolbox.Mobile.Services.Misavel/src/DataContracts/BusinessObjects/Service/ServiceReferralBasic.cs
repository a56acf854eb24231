/*
 * Summarises one service referral: identifiers, provider, status texts, dates, a row version
 * string and nested waitlist info. Only ProviderID is Required, with AllowEmptyStrings, so
 * validation fails when it is null but accepts an empty string. Every date is nullable and carries
 * no converter.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceReferralBasic
{
    [DataMember]
    public string ServiceReferralID { get; set; }

    [DataMember]
    public string Description { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ProviderID { get; set; }

    [DataMember]
    public string ProviderName { get; set; }

    [DataMember]
    public DateTimeOffset? StartDate { get; set; }

    [DataMember]
    public DateTimeOffset? EndDate { get; set; }

    [DataMember]
    public DateTimeOffset? AcceptanceDate { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public DateTimeOffset? CreatedDateTime { get; set; }

    /// <summary>
    /// An opaque string; this class does not parse or compare it.
    /// </summary>
    [DataMember]
    public string RowVersion { get; set; }

    [DataMember]
    public DateTimeOffset? ClosedDate { get; set; }

    [DataMember]
    public string StatusReason { get; set; }

    [DataMember]
    public string StatusDescription { get; set; }

    [DataMember]
    public string Comment { get; set; }

    [DataMember]
    public string AssetID { get; set; }

    /// <summary>
    /// Null when absent; WaitlistInfo is a separate contract type.
    /// </summary>
    [DataMember]
    public WaitlistInfo WaitlistInfo { get; set; }
}
