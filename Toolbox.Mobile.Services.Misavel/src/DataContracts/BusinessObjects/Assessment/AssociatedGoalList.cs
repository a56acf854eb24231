/*
 * Holds a list of goal ID strings under one property.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AssociatedGoalList
    {
        /// <summary>
        /// A custom converter replaces default array handling for this list.
        /// </summary>
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> GoalID { get; set; }
    }
}
