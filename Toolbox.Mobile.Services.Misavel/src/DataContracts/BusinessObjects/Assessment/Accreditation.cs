/*
 * Data contract holding an accreditation record: an optional expiry date, a flag and three string
 * identifiers. It has no behaviour and is filled by serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class Accreditation
    {
        [DataMember]
        public DateTimeOffset? ExpiryDate { get; set; }

        /// <summary>
        /// System.Text.Json reads and writes this flag through StringToBoolConverter, while
        /// DataContractSerializer ignores that attribute.
        /// </summary>
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool AccreditedFlag { get; set; }

        [DataMember]
        public string LMSID { get; set; }

        [DataMember]
        public string AHPRAgencyID { get; set; }

        [DataMember]
        public string AssessorDiscipline { get; set; }
    }
}
