/*
 * Wraps one AssessorBasic object, not a collection, as a serializable data contract.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AssessorList
    {
        [DataMember]
        public AssessorBasic AssessorBasic { get; set; }
    }
}
