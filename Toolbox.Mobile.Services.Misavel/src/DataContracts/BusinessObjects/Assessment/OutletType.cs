/*
 * Extends OutletBasicType with an optional support list read through
 * StringOrObjectConverter<SupportListType>.
 */
using SupportListType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportListType;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class OutletType : OutletBasicType
{
    [DataMember]
    [JsonConverter( typeof( StringOrObjectConverter<SupportListType> ) )]
    public SupportListType SupportList { get; set; }
}
