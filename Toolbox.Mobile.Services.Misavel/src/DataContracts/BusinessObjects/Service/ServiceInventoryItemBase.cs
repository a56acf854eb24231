/*
 * Holds a minimal service inventory record of six string members, with no validation attributes or
 * converters, so each member is simply null when missing from the payload.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceInventoryItemBase
{
    [DataMember]
    public string NAPSServiceInventoryID { get; set; }

    [DataMember]
    public string NAPSID { get; set; }

    [DataMember]
    public string NAPSProviderID { get; set; }

    [DataMember]
    public string NAPSServiceName { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public string ID { get; set; }
}
