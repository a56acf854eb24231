/*
 * Holds the identifying core of a care extension: row version, ID, service type, provider name,
 * subtype list, the recommended service ID and correction status. CareExtension inherits these
 * members and adds the detail fields.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareExtensionBasic
    {
        [DataMember]
        public string? RowVersion { get; set; }
        [DataMember]
        public string? ID { get; set; }
        [DataMember]
        public string? ServiceType { get; set; }
        [DataMember]
        public string? ServiceProviderName { get; set; }
        [DataMember]
        public ServiceSubTypeList? ServiceSubTypeList { get; set; }
        [DataMember]
        public string? RecommendedServiceID { get; set; }
        [DataMember]
        public string? CorrectionStatus { get; set; }
    }
}
