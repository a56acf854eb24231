/*
 * Service outlet linked to a client, holding its names, primary contact, nominated and assigned
 * support staff, and primary address. No member has a JsonIgnore condition, so null handling
 * depends only on the serializer's settings.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts
{
    [DataContract]
    public class RelatedOutlet
    {
        [DataMember]
        public string OutletName { get; set; }

        [DataMember]
        public string ParentOrganisationName { get; set; }

        [DataMember]
        public PrimaryContactDetails PrimaryContactDetails { get; set; }

        [DataMember]
        public NominatedSupportEmployee NominatedSupportEmployee { get; set; }

        [DataMember]
        public AssignedSupportEmployee AssignedSupportEmployee { get; set; }

        [DataMember]
        public PrimaryAddress PrimaryAddress { get; set; }
    }
}
