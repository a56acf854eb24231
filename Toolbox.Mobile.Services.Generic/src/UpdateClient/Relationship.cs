/*
 * Describes one client relationship in an update request: notification and consent flags, the
 * related client's details, the representative being replaced, and change markers with the
 * previous address. The change flags are plain settable values, and nothing here compares
 * OldAddress with the new data. RelationshipToClient is left out of JSON when null.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Generic.DataContracts;

namespace Toolbox.Mobile.Services.Generic.UpdateClient
{
    [DataContract]
    public class Relationship
    {
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public bool EmailNotificationFlag { get; set; }

        [DataMember]
        public bool SMSNotificationFlag { get; set; }

        [DataMember]
        public bool ClientConsentFlag { get; set; }

        [DataMember]
        public bool RelatedClientConsentFlag { get; set; }

        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string RelationshipToClient { get; set; }

        [DataMember]
        public RelatedClient RelatedClient { get; set; }

        [DataMember]
        public string ExistingRepresentativeId { get; set; }

        [DataMember]
        public string ExistingRepresentativeRowVersion { get; set; }

        [DataMember]
        public bool AddressHasChanged { get; set; }

        [DataMember]
        public bool HomePhoneNumberHasChanged { get; set; }

        [DataMember]
        public bool MobileNumberHasChanged { get; set; }

        [DataMember]
        public bool PreferredPhoneHasChanged { get; set; }

        [DataMember]
        public bool EmailHasChanged { get; set; }

        [DataMember]
        public StructuredAddress OldAddress { get; set; }

        /// <summary>
        /// True when any of the five change flags is set. It has no DataMember, so data-contract
        /// serialization skips it.
        /// </summary>
        public bool HasContactOrAddressChanged =>
            PreferredPhoneHasChanged ||
            MobileNumberHasChanged ||
            EmailHasChanged ||
            AddressHasChanged ||
            HomePhoneNumberHasChanged;
    }
}
