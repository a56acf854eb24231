/*
 * Wraps the approvals list. Its entries are CareApprovalsWithExtensions, so each approval can
 * carry its own nested CareExtensionList.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareApprovalList
    {
        /// <summary>
        /// Deserialized through SingleOrArrayConverter; null when the member is missing.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<CareApprovalsWithExtensions>))]
        public List<CareApprovalsWithExtensions>? CareApproval { get; set; }
    }
}
