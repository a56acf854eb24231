/*
 * Describes one client notification as a flat record: client, recipient and outlet identifiers and
 * names, aged-care program and ID, location fields and a deletion flag. It does not inherit from
 * the client types, so none of their members or converters apply.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ClientNotificationDetail
    {
        #region properties

        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// Nullable, so a missing flag stays null rather than reading as false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? DeleteClientNotificationFlag { get; set; }

        [DataMember]
        public string ClientID { get; set; }

        [DataMember]
        public string OutletID { get; set; }

        [DataMember]
        public string ClientFirstName { get; set; }

        [DataMember]
        public string ClientLastName { get; set; }

        [DataMember]
        public string RecepientID { get; set; }

        [DataMember]
        public string RecepientFirstName { get; set; }

        [DataMember]
        public string RecepientLastName { get; set; }

        [DataMember]
        public string OutletName { get; set; }

        [DataMember]
        public string AgedCareProgram { get; set; }

        [DataMember]
        public string AgedCareID { get; set; }
        [DataMember]
        public string Suburb { get; set; }
        [DataMember]
        public string State { get; set; }
        /// <summary>
        /// Postcode is a string, so leading zeros are kept.
        /// </summary>
        [DataMember]
        public string Postcode { get; set; }
        #endregion properties
    }

}
