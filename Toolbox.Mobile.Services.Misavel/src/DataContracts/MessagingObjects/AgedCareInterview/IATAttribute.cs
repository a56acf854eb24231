/*
 * Pairs one question's text with its answer, both plain strings with no validation or converter
 * attached.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class IATAttribute
    {
        [DataMember]
        public string QuestionText { get; set; }
        
        [DataMember]
        public string Answer { get; set; }
    }
}
