/*
 * Wraps a list of TriageReport entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class TriageReportList
    {
        /// <summary>
        /// Left null when absent; JSON reading goes through
        /// SingleOrArrayConverter&lt;TriageReport&gt; rather than default list handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<TriageReport>))]
        public List<TriageReport> TriageReport { get; set; }
    }
}
