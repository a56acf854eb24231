/*
 * Records whether services are being sought, with a reason for a home care priority change.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class UserSeekingServices
    {

        /// <summary>
        /// Nullable bool, so an absent value stays null and stays distinct from false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IsHcpSeekingServicesIndicator { get; set; }
        [DataMember]
        public string HomeCarePriorityChangeReason { get; set; }
        [DataMember]
        public string HomeCarePriorityChangeReasonOther { get; set; }


    }
}
