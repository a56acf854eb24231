/*
 * Holds the fields shared by RFAVersionType and RFASupportedVersionType: ID, numeric version,
 * type, active flag, description, start and end dates, and a supported-list-version list.
 */
using System;
using System.Runtime.Serialization;

using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;

using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class VersionBasic
    {
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// Read and written through StringToDoubleConverter. Because the property is a plain
        /// double, it stays 0 when the key is absent.
        /// </summary>
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof(StringToDoubleConverter))]
        public double VersionNumber { get; set; }

        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// Goes through StringToBoolConverter. Because the property is a plain bool, it stays false
        /// when the key is absent.
        /// </summary>
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof(StringToBoolConverter))]
        public bool Active { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Start and end dates stay as raw strings, so no parsing happens here, unlike the
        /// DateTimeOffset dates on the assessment and referral types.
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }

        [DataMember]
        public string EndDate { get; set; }

        [DataMember]
        public AssessmentSupportedListVersionListType SupportedListVersionList { get; set; }
    }
}
