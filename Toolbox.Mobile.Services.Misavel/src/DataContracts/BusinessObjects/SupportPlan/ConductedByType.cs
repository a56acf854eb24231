/*
 * Adds OutletName to Person.Person, which is qualified because a bare Person here resolves to the
 * Person namespace.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ConductedByType : Person.Person
    {
        [DataMember]
        public string OutletName { get; set; }
    }
}
