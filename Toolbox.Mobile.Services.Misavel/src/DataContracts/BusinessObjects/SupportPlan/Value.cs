/*
 * Holds a question, its response and a comment, all as plain strings.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class Value
    {
        [DataMember]
        public string Question { get; set; }
        [DataMember]
        public string Response { get; set; }
        [DataMember]
        public string Comment { get; set; }
    }
}
