/*
 * Wraps StageDetailsType entries aliased from the Referral contracts; the list has no validation
 * and no initializer, so it stays null when absent.
 */
using StageDetailsType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StageDetailsType;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ListOfStageDetailsType
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<StageDetailsType> ) )]
    public List<StageDetailsType> StageDetails { get; set; }
}
