/*
 * Wraps the RFA classifications held by FundingAssessmentType.RFAClassificationList.
 * System.Text.Json reads and writes the list through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class RFAClassificationListType
    {
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<RFAClassificationType>))]
        public List<RFAClassificationType> RFAClassification { get; set; }
    }
}
