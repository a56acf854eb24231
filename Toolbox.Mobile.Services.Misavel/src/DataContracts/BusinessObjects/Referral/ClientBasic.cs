/*
 * Extends ClientBaseBasic with display address text and locality type, locality details,
 * government identifiers, an acceptance date and a three-state preference flag, with no logic.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ClientBasic : ClientBaseBasic
    {
        [DataMember]
        public string DisplayAddressText
        {
            get;
            set;
        }
        [DataMember]
        public string DisplayAddressLocalityType
        {
            get;
            set;
        }
        [DataMember]
        public LocalityDetails LocalityDetails
        {
            get;
            set;
        }
        /// <summary>
        /// Qualified as Person.GovernmentIDs because this file does not import the Person
        /// namespace.
        /// </summary>
        [DataMember]
        public Person.GovernmentIDs GovernmentIDs
        {
            get;
            set;
        }
        /// <summary>
        /// A nullable bool read through StringToNullableBoolConverter, so null, meaning no answer,
        /// stays distinct from false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IndigenousAssessmentPreferenceFlag
        {
            get;
            set;
        }
        [DataMember]
        public DateTimeOffset? AcceptanceDate
        {
            get;
            set;
        }

        public ClientBasic()
        {
        }
    }
}
