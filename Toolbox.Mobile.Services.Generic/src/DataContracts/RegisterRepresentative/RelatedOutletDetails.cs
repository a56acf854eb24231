/*
 * Collects an outlet's ID, organisation and outlet names, phone number, address, and two staff
 * member names.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

namespace Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;

[DataContract]
public class RelatedOutletDetails
{
    [DataMember]
    public string OutletID { get; set; }

    [DataMember]
    public string OrganisationName { get; set; }

    [DataMember]
    public string OutletName { get; set; }

    [DataMember]
    public string OutletPhoneNumber { get; set; }

    /// <summary>
    /// The address appears twice, as a structured Address object and as the plain OutletAddressText
    /// string, and nothing here keeps the two in step.
    /// </summary>
    [DataMember]
    public Address OutletAddress { get; set; }

    [DataMember]
    public string OutletAddressText { get; set; }

    [DataMember]
    public string NominatedStaffMemberName { get; set; }

    [DataMember]
    public string SupportOutletStaffMemberName { get; set; }
}
