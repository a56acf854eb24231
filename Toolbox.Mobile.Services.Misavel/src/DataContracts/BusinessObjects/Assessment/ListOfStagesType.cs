/*
 * Wraps Referral StageType entries under the Stage member, with no validation, so an absent list
 * stays null.
 */
using StageType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StageType;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ListOfStagesType
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<StageType> ) )]
    public List<StageType> Stage { get; set; }
}
