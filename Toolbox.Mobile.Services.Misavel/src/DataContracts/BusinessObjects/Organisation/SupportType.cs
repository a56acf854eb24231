/*
 * Data contract for one support entry, with its ID, approval level, type, status and optional
 * approval dates.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class SupportType
{
    [DataMember]
    public string ID { get; set; }

    [DataMember]
    public string ApprovalLevel { get; set; }

    /// <summary>
    /// A C# member cannot share its class's name, so the property is called SupportType1, and both
    /// serializers map it to the SupportType key.
    /// </summary>
    [DataMember(Name = "SupportType")]
    [JsonPropertyName("SupportType")]
    public string SupportType1 { get; set; }

    [DataMember]
    public string SupportStatus { get; set; }

    [DataMember]
    public DateTimeOffset? ApprovalStartDate { get; set; }

    [DataMember]
    public DateTimeOffset? ApprovalEndDate { get; set; }
}
