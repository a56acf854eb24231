/*
 * Wraps a list of assessment summaries under one property.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AssessmentBasicList
    {
        /// <summary>
        /// A custom converter replaces default array handling when this list is read or written.
        /// </summary>
        [DataMember, JsonConverter(typeof(SingleOrArrayConverter<AssessmentBasic>))]
        public List<AssessmentBasic> AssessmentBasic { get; set; }
    }
}
