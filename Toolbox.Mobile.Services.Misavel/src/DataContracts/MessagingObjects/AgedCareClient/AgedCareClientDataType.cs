/*
 * Describes an aged care client record. It adds home care package queue and package lists, a
 * client preference, a letter flag, a support plan review and recommended services to the members
 * inherited from ClientBaseBasic. Every added member except the flag is optional and stays null
 * when the message leaves it out.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

//Schema Name: MsgAgedCareClientData
//Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: MsgAgedCareClientDataType  (revision 0)
//Base Type: BusinessObjects.Referral.ClientBaseBasicType

[DataContract]
public class AgedCareClientDataType : ClientBaseBasic
{
    [DataMember]
    public QueueListType? HomeCarePackageQueueList { get; set; }

    [DataMember]
    public PackageListType? HomeCarePackageList { get; set; }

    [DataMember]
    public ClientPreference? ClientPreference { get; set; }

    /// <summary>
    /// This is a non-nullable bool, so a message without this member yields false. Under
    /// System.Text.Json it is read and written through StringToBoolConverter.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool HCLetterFlag { get; set; }

    [DataMember]
    public SupportPlanReviewType? SupportPlanReview { get; set; }

    [DataMember]
    public DHSRecommendedServicesType? DHSRecommendedServices { get; set; }
}
