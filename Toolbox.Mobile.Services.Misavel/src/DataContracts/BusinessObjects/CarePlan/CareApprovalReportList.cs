/*
 * Wraps a list of CareApprovalReport entries under the member name CareApproval. CareApprovalList
 * uses the same name for a different element type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareApprovalReportList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<CareApprovalReport>))]
        public List<CareApprovalReport>? CareApproval { get; set; }
    }
}
