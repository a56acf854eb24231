/*
 * Holds one classification's RFA version as a double, which System.Text.Json reads and writes
 * through StringToDoubleConverter.
 */
using System.Runtime.Serialization;

using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class RFAClassificationType
    {
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof(StringToDoubleConverter))]
        public double RFAVersion { get; set; }
    }
}
