/*
 * Extends RecommendedServiceBaseBasic with a creation time, read-only and prior-approval flags,
 * delegate information, associated goals, and lists of referrals, delivery and provider
 * preferences. None of its members has a validation rule, so each object member may be null.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: RecommendedServiceBasicType2  (revision 0)
//Base Type: BusinessObjects.Service.RecommendedServiceBaseBasicType

[DataContract]
public class RecommendedServiceBasic2 : RecommendedServiceBaseBasic
{
    [DataMember]
    public DateTimeOffset? CreatedDateTime { get; set; }

    /// <summary>
    /// IsReadOnly and IsPriorApproved are non-nullable bools handled by StringToBoolConverter, so
    /// an absent value gives false. CreatedDateTime, by contrast, stays null when absent.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsReadOnly { get; set; }

    [DataMember]
    public ServiceDelegateInfo ServiceDelegateInfo { get; set; }

    [DataMember]
    public AssociatedGoalList AssociatedGoalList { get; set; }

    [DataMember]
    public ServiceReferralBasicList ServiceReferralInfoBasicList { get; set; }

    [DataMember]
    public ServiceDeliveryBasic ServiceDeliveryInfoBasic { get; set; }

    [DataMember]
    public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsPriorApproved { get; set; }
}
