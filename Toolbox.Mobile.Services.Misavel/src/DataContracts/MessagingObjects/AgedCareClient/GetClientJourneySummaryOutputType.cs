/*
 * Holds the body of the client journey summary response: the client data record, assessment list,
 * recommended services, areas of concern and other recommendations, plus a transaction status.
 * Only the status is required; the content members have no validation and stay null when the
 * service omits them.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using TransactionStatus = Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus;

//Schema Name: MsgClientJourneySummaryOutput
//Schema File: AgedCare\Shared\DataSchema\Service\amc.cdv.cms.service.client.v1.dsv
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: GetClientJourneySummaryOutputType  (revision 0)

[DataContract]
public class GetClientJourneySummaryOutputType
{
    [DataMember]
    public AgedCareClientDataType AgedCareClientData { get; set; }

    [DataMember]
    public ListAssessmentBasicType AssessmentBasicList { get; set; }

    [DataMember]
    public RecommendedServiceBasicListType RecommendedServiceBasicList { get; set; }

    [DataMember]
    public AreaOfConcernBasicListType AreaOfConcernBasicList { get; set; }

    [DataMember]
    public OtherRecommendationBasicListType OtherRecommendationBasicList { get; set; }

    /// <summary>
    /// Starts as a new instance so that validation passes on a fresh object. DataContractSerializer
    /// skips initializers when deserialising, so there it is null unless the message supplies it.
    /// </summary>
    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new();
}
