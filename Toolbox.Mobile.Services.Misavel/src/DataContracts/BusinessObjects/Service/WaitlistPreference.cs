/*
 * Defines a waitlist entry keyed by provider and preference identifiers, and a list wrapper.
 * Validating the wrapper demands a non-null list with at least one entry.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class WaitlistPreference
    {

        [DataMember]
        public string ServiceReferralProviderPreferenceID { get; set; }

        /// <summary>
        /// Null fails validation here and an empty string passes; the other members are unchecked.
        /// </summary>
        [DataMember, Required(AllowEmptyStrings = true)]
        public string ServiceProviderID { get; set; }

        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public string AssetID { get; set; }

    }

    [DataContract]
    public class WaitlistPreferenceList
    {
        /// <summary>
        /// SingleOrArrayConverter handles the JSON conversion of the items.
        /// </summary>
        [Required, MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<WaitlistPreference>))]
        public List<WaitlistPreference> WaitlistPreference { get; set; }
    }

}
