/*
 * Identifies an event by a required ID string, where null is rejected and empty is accepted, plus
 * an int sequence number that defaults to 0.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class EventDetails
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string? UniqueEventID { get; set; }
        [DataMember]
        public int SequenceNumber { get; set; }
    }
}
