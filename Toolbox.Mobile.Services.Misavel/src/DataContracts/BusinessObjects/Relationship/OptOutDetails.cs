/*
 * Serializable record of who made an opt-out decision and when; both members are optional and may
 * be null.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Relationship
{
    [DataContract]
    public class OptOutDetails
    {
        [DataMember]
        public string DecisionMaker { get; set; }
        [DataMember]
        public DateTimeOffset? Date { get; set; }
    }
}
