/*
 * Support organisation contract that adds a single Employee member to those it inherits from
 * OutletBaseBasic.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class SupportOrganisationType : OutletBaseBasic
{
    [DataMember]
    public Employee Employee { get; set; }
}
