/*
 * Wraps SAHNotSeekingServicesReasonLov items under a member named Lov rather than the item type's
 * name, so the wire member is Lov, and JSON goes through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfSAHNotSeekingServicesReasonLov
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<SAHNotSeekingServicesReasonLov>))]
        public List<SAHNotSeekingServicesReasonLov> Lov { get; set; }
    }
}
