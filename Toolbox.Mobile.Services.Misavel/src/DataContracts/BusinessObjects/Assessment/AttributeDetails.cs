/*
 * Adds a string Value to the inherited attribute name, type and order.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AttributeDetails : AttributeBasicDetails
    {
        [DataMember]
        public string Value { get; set; }
    }
}
