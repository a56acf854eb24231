/*
 * Holds the scalar fields of one referral. These are identifiers for the referral, outlet,
 * episode, screening, related referral and asset; status text, comments, priority and source;
 * lifecycle dates and a row version; download and upload tracking; a KPI milestone; and assessment
 * preferences.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ReferralBaseBasic
    {
        /// <summary>
        /// Most members are nullable strings or DateTimeOffset?, so absent fields arrive as null,
        /// and none is checked for format or content here.
        /// </summary>
        [DataMember]  public String ID { get; set;}
                        [DataMember]  public String OutletID { get; set;}
                        [DataMember]  public String OutletName { get; set;}
                        [DataMember]  public String Status { get; set;}
                        [DataMember]  public String StatusDescription { get; set;}
                        [DataMember]  public String StatusReason { get; set;}
                        [DataMember]  public String Comments { get; set;}
                        [DataMember]  public String Priority { get; set;}
                        [DataMember]  public String Source { get; set;}
                        [DataMember]  public String EpisodeID { get; set;}
                        [DataMember]  public String EpisodeStatus { get; set;}
                        [DataMember]  public String ScreeningID { get; set;}
                        [DataMember]  public DateTimeOffset? ScreeningDate { get; set;}
                        [DataMember]  public String RelatedReferralID { get; set;}
                        [DataMember]  public DateTimeOffset? CreatedDate { get; set;}
                        [DataMember]  public DateTimeOffset? CloseDate { get; set;}
                        [DataMember]  public DateTimeOffset? AcceptanceDate { get; set;}
                        [DataMember]  public DateTimeOffset? DueDate { get; set;}
                        /// <summary>
                        /// StartDate and EndDate are parsed DateTimeOffset? here, while Referral
                        /// holds text under the same names.
                        /// </summary>
                        [DataMember]  public DateTimeOffset? StartDate { get; set;}
                        [DataMember]  public DateTimeOffset? EndDate { get; set;}
                        /// <summary>
                        /// RowVersion is an opaque string; this class neither generates nor
                        /// compares it.
                        /// </summary>
                        [DataMember]  public String RowVersion { get; set;}
                        [DataMember]  public String AssetID { get; set;}
                        /// <summary>
                        /// IsDownloaded is a plain bool behind StringToBoolConverter, so a missing
                        /// value stays false. LastDownload and LastUpload remain null until a value
                        /// is supplied.
                        /// </summary>
                        [DataMember]  [JsonConverter(typeof(StringToBoolConverter))] public bool IsDownloaded { get; set;}
                        [DataMember]  public DateTimeOffset? LastDownload { get; set;}
                        [DataMember]  public DateTimeOffset? LastUpload { get; set;}
                        [DataMember]  public String KpiMilestone { get; set;}
                        /// <summary>
                        /// Unlike the other flags, IndigenousAssessmentPreferenceFlag is a Boolean?
                        /// behind StringToNullableBoolConverter. It can stay null when absent,
                        /// keeping 'no value' distinct from false.
                        /// </summary>
                        [DataMember]  [JsonConverter(typeof(StringToNullableBoolConverter))] public Boolean? IndigenousAssessmentPreferenceFlag { get; set;}
                        [DataMember]  public String AssessmentSetting { get; set;}

    }
}
