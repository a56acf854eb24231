/*
 * Wraps a list of DecisionCorrection entries. The list is read through SingleOrArrayConverter and
 * stays null when the member is absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.DelegateApproval
{
    [DataContract]
    public class DecisionCorrectionList
    {
        [DataMember]
        [JsonConverterAttribute(typeof(SingleOrArrayConverter<DecisionCorrection>))]
        public List<DecisionCorrection>? DecisionCorrection { get; set; }
    }
}
