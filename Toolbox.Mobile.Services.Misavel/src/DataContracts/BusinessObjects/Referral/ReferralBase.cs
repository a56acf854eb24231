/*
 * Extends ReferralBaseBasic with client preferences, other information, client stories,
 * ClientBasic and AssessorList, so one object carries every base referral field plus these nested
 * parts.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ReferralBase : ReferralBaseBasic
    {
        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.PreferencesList ClientPreferencesList { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.OtherInformationList ClientOtherInformationList { get; set;}
                        [DataMember]  public ClientStoryList ClientStoryList { get; set;}
                        [DataMember]  public ClientBasic ClientBasic { get; set;}
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessorList AssessorList { get; set;}

    }
}
