/*
 * Carries Goal items as a single list member named Goal, whose JSON form is read and written by
 * SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfGoal
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<Goal>))]
        public List<Goal> Goal { get; set; }
    }
}
