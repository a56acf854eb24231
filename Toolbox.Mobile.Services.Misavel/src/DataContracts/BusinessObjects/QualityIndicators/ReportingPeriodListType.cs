/*
 * Wraps a facility's reporting periods in a single list property.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.QualityIndicators;
[DataContract]
public class ReportingPeriodListType
{
    /// <summary>
    /// System.Text.Json reads this list through SingleOrArrayConverter, while DataContract
    /// serialization ignores that attribute.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ReportingPeriodType>))]
    public List<ReportingPeriodType> ReportingPeriod { get; set; }
}
