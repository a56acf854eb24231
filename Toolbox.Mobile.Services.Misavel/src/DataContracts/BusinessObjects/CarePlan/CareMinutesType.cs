/*
 * Attaches one CareMinutesPeriodType to the members inherited from ServiceInventoryItemBase. The
 * period stays null when not supplied.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareMinutesType : ServiceInventoryItemBase
    {
        [DataMember]
        public CareMinutesPeriodType? CareMinutesPeriod { get; set; }
    }
}
