/*
 * Wraps the CareApproval2 entries used by DHSRecommendedServicesType. The list goes through
 * SingleOrArrayConverter for JSON and has no length rule, so null and empty are both allowed.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: DHSCareApprovalListType  (revision 0)

[DataContract]
public class DHSCareApprovalListType
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<CareApproval2>))]
    public List<CareApproval2> CareApproval { get; set; }
}
