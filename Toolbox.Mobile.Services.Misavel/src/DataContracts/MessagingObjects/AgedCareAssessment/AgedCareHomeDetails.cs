/*
 * Carries the full record of one aged care home as sent over the messaging layer.
 * DataContractSerializer handles it through its DataMember attributes, and System.Text.Json
 * handles it through its public properties. Identity, naming, date and rate fields are plain
 * strings or doubles, while the yes/no flags are bools read through StringToBoolConverter.
 * Address, languages, attachments, contact details, inventory attributes and service subtypes are
 * nested contract objects with no initializer, so they stay null unless set or supplied.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class AgedCareHomeDetails
    {
        /// <summary>
        /// Required with AllowEmptyStrings set means DataAnnotations validation rejects null but
        /// accepts an empty string. The same pairing is used on the other required identity, date
        /// and period strings below.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string ID { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string FacilityName { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string OutletID { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string OutletName { get; set; }

        [DataMember]
        public string LocallyKnownAsName { get; set; }

        [DataMember]
        public string PreviouslyKnownAsName { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string ServiceType { get; set; }

        /// <summary>
        /// Start and end dates travel as strings, so this type does no date parsing or range
        /// checking on them.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string StartDate { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string EndDate { get; set; }

        /// <summary>
        /// Each bool flag in this type goes through StringToBoolConverter in System.Text.Json.
        /// Without the attribute, System.Text.Json accepts only JSON true or false tokens for a
        /// bool property.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool SanctionFlag { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool NNCFlag { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool AccreditationFlag { get; set; }

        [DataMember]
        public string AccreditationPeriod { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Certification { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool AvailabilityFlag { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool FundedFlag { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool WaitlistFlag { get; set; }

        [DataMember]
        public Address FacilityAddress { get; set; }

        [DataMember]
        public LanguageList Languages { get; set; }

        [DataMember]
        public string CultureSpiritualFoodRequirement { get; set; }

        [DataMember]
        public AttachmentList AttachmentList { get; set; }

        [DataMember]
        public string WebsiteURL { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// MPIR and RADThresholdValue are doubles with no converter, so System.Text.Json expects a
        /// JSON number for them under default options. Their period and date companions are
        /// required strings.
        /// </summary>
        [DataMember]
        public double MPIR { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string MPIRPeriod { get; set; }

        [DataMember]
        public double RADThresholdValue { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string RADThresholdEffDate { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string RADThresholdDate { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string RADApprovalDate { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool CatersForDiverseNeedsFlag { get; set; }

        /// <summary>
        /// Nested objects such as these have no initializer, so code that reads them must expect
        /// null when the payload leaves them out.
        /// </summary>
        [DataMember]
        public FullContactDetails ContactDetails { get; set; }

        [DataMember]
        public AttributeList ServiceInventoryAttributes { get; set; }

        [DataMember]
        public HomeServiceSubTypeList ServiceSubTypes { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool QIEnrolmentFlag { get; set; }
    }
}
