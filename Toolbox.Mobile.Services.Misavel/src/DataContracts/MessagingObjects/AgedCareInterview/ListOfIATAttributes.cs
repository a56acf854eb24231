/*
 * Holds the question-and-answer attributes that StartAssessmentOutput returns, under an
 * IATAttribute member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class ListOfIATAttributes
    {
        /// <summary>
        /// Read and written through SingleOrArrayConverter, and null when the payload omits it.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<IATAttribute>))]
        public List<IATAttribute> IATAttribute { get; set; }
    }
}
