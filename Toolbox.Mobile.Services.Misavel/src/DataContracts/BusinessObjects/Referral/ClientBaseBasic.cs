/*
 * Defines the client fields that Client, ClientBasic and ClientStructuredAddress inherit, layered
 * on Person.Person: identifiers, status, names, gender, dates, contact details, origin,
 * communication needs and flags. It holds no logic. Custom converters from Toolbox.Mobile.Core
 * control how the birth date and the two bools are read from JSON, while the other dates use
 * default handling.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ClientBaseBasic : Person.Person
    {
        #region /*---------Properties---------*/

        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string NickName { get; set; }

        [DataMember]
        public string Gender { get; set; }

        /// <summary>
        /// BirthDate goes through its own converter, while DeathDate below uses default
        /// DateTimeOffset handling, so the two dates may accept different input forms.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(BirthDateForDateTimeOffset))]
        public System.DateTimeOffset? BirthDate { get; set; }

        [DataMember]
        public System.DateTimeOffset? DeathDate { get; set; }

        [DataMember]
        public string AgedCareID { get; set; }

        [DataMember]
        public ContactDetails ContactDetails { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool OnlyOneNameFlag { get; set; }

        [DataMember]
        public string IndigenousOrigin { get; set; }

        /// <summary>
        /// SensitivePerson uses YesNoToBoolConverter, not the StringToBoolConverter used by
        /// OnlyOneNameFlag, so the two flags follow different JSON mappings.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(YesNoToBoolConverter))]
        public bool SensitivePerson { get; set; }

        [DataMember]
        public System.DateTimeOffset? ExpectedDepartureDate { get; set; }

        [DataMember]
        public CommunicationNeeds CommunicationNeeds { get; set; }

        #endregion /*---------Properties---------*/

        #region /*---------Constructors---------*/

        #endregion /*---------Constructors---------*/
    }
}
