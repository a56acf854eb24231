/*
 * Serializable message record holding an ID, a level, short and long descriptions, and the name of
 * a screen field, so a message can be tied to one input field.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch
{
    [DataContract]
    public class ReferralMessage
    {
        [DataMember]
        public string MessageID { get; set; }

        [DataMember]
        public string MessageDescription { get; set; }

        [DataMember]
        public string MessageLevel { get; set; }

        [DataMember]
        public string MessageLongDescription { get; set; }

        [DataMember]
        public string ScreenFieldName { get; set; }
    }
}
