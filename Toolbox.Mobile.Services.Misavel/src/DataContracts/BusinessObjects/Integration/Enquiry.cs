/*
 * Data contract for an enquiry, holding its type and the type of enquirer as text.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

[DataContract]
public class Enquiry
{
    [DataMember]
    public string Type { get; set; }

    [DataMember]
    public string EnquirerType { get; set; }
}
