/*
 * Input for the LOV cache call: an int checksum that is zero unless set, and a list of health
 * condition versions that stays null unless assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetLovCacheInput
    {
        [DataMember]
        public int CheckSumGet { get; set; } = 0;

        [DataMember]
        public List<string> HealthConditionVersions { get; set; }
    }
}
