/*
 * Holds the list of QI reporting period entries in the reference data.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;
[DataContract]
public class QIReportingPeriodList
{
    /// <summary>
    /// Read by System.Text.Json through SingleOrArrayConverter, the same way as
    /// ReportingPeriodListType.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<QIReportingPeriodDetails>))]
    public List<QIReportingPeriodDetails> QIReportingPeriod { get; set; }
}
