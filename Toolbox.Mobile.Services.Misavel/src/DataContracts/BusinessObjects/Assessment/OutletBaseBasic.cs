/*
 * Holds the base identity of an outlet: its ID, type and name, plus parent organisation and
 * provider IDs and names, all as plain unvalidated strings.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class OutletBaseBasic
{
    [DataMember]
    public string OutletID { get; set; }
    [DataMember]
    public string OutletType { get; set; }
    [DataMember]
    public string OutletName { get; set; }
    [DataMember]
    public string ParentOrganisationID { get; set; }
    [DataMember]
    public string ParentOrganisationName { get; set; }
    [DataMember]
    public string ProviderID { get; set; }
    [DataMember]
    public string ProviderName { get; set; }
    [DataMember]
    public string NAPSServiceProviderId { get; set; }
    /// <summary>
    /// The flag is a non-nullable bool read through StringToBoolConverter, so it is false whenever
    /// it is not supplied.
    /// </summary>
    [DataMember]
    [JsonConverter( typeof( StringToBoolConverter ) )]
    public bool IndigenousStatusFlag { get; set; }
}
