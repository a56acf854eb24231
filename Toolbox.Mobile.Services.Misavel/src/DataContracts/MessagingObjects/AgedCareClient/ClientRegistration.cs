/*
 * Holds a client's registration identifiers and name as four optional strings. There is no
 * validation, so any of them may be null or empty.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;


//Type Name: ClientRegistrationType  (revision 0)

[DataContract]
public class ClientRegistration
{
    [DataMember]
    public string SPARCID { get; set; }

    [DataMember]
    public string ACMPSID { get; set; }

    [DataMember]
    public string Surname { get; set; }

    [DataMember]
    public string GivenName { get; set; }
}
