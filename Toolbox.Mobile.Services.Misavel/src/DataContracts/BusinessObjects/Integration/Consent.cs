/*
 * Data contract holding one consent type as text.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

[DataContract]
public class Consent
{
    [DataMember]
    public string ConsentType { get; set; }
}
