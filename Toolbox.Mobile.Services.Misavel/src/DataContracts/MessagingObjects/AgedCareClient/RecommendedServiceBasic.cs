/*
 * Extends RecommendedServiceBasicType with two referral flags, the programme and a care approval.
 * RecommendedServiceBasicListType collects these for the journey summary output.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: RecommendedServiceBasicType  (revision 0)
//Base Type: BusinessObjects.Service.RecommendedServiceBasicType

[DataContract]
public class RecommendedServiceBasic : RecommendedServiceBasicType
{
    /// <summary>
    /// Both flags are non-nullable bools handled by StringToBoolConverter for JSON, so a response
    /// that omits either reads as false rather than unknown.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool MultipleReferralsFlag { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool AllReferralRejectedFlag { get; set; }

    [DataMember]
    public ProgrammeType Programme { get; set; }

    [DataMember]
    public CareApproval CareApproval { get; set; }
}
