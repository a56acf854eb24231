/*
 * Wraps responsibility-to-action entries as StringWithPrimaryFlag values from the Common
 * contracts; the list is unvalidated and null when absent.
 */
using StringWithPrimaryFlag = Toolbox.Mobile.Services.Misavel.DataContracts.Common.StringWithPrimaryFlag;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ListResponsibilityToAction
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<StringWithPrimaryFlag> ) )]
    public List<StringWithPrimaryFlag> ResponsibilityToAction { get; set; }
}
