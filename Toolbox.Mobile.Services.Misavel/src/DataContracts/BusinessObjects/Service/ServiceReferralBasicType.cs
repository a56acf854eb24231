/*
 * Serializable summary of one service referral: identifiers, provider, status, dates, comment, and
 * nested waitlist and subtype data. Every member is optional, every date is a nullable
 * DateTimeOffset, and no member carries a validation rule.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class ServiceReferralBasicType
    {
        /// <summary>
        /// Explicit parameterless constructor that sets nothing, so every member starts null until
        /// a serializer or caller fills it.
        /// </summary>
        public ServiceReferralBasicType() { }

        [DataMember]
        public string ServiceReferralID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string ProviderID { get; set; }

        [DataMember]
        public string ProviderName { get; set; }

        [DataMember]
        public DateTimeOffset? StartDate { get; set; }

        [DataMember]
        public DateTimeOffset? EndDate { get; set; }

        [DataMember]
        public DateTimeOffset? AcceptanceDate { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }

        /// <summary>
        /// Carried as an opaque string; this class has no logic, so the value passes through
        /// unchanged.
        /// </summary>
        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public DateTimeOffset? ClosedDate { get; set; }

        [DataMember]
        public string StatusReason { get; set; }

        [DataMember]
        public string StatusDescription { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string AssetID { get; set; }

        /// <summary>
        /// Nested objects start null, so readers must check WaitlistInfo and ServiceSubTypeList
        /// before use.
        /// </summary>
        [DataMember]
        public WaitlistInfo WaitlistInfo { get; set; }

        [DataMember]
        public string ServiceType { get; set; }

        [DataMember]
        public ServiceSubTypeList ServiceSubTypeList { get; set; }

        [DataMember]
        public DateTimeOffset? IssuedDate { get; set; }

        [DataMember]
        public DateTimeOffset? StatusDate { get; set; }

        [DataMember]
        public string OutletPhoneNumber { get; set; }
    }
}
