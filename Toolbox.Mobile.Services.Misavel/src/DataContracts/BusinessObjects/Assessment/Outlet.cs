/*
 * Extends OutletBasic, and through it OutletBaseBasic, with a support list and nominated and
 * assigned support employees. These come from the Organisation and Person contracts, and all three
 * are optional.
 */
using SupportListType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportListType;
using Employee = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class Outlet : OutletBasic
{
    [DataMember]
    public SupportListType SupportList { get; set; }
    [DataMember]
    public Employee NominatedSupportEmployee { get; set; }
    [DataMember]
    public Employee AssignedSupportEmployee { get; set; }
}
