/*
 * Bundles a value list, an attribute, a single value and care considerations, none of which has an
 * initializer, so each is null unless supplied.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ClientMotivation
    {
        [DataMember]
        public ValueList ValueList { get; set; }

        [DataMember]
        public Attribute Attribute { get; set; }

        [DataMember]
        public Value Value { get; set; }

        [DataMember]
        public CareConsiderationList CareConsiderationList { get; set; }
    }
}
