/*
 * Wraps ValidationMessage objects in a single list member handled for JSON by
 * SingleOrArrayConverter, whereas ArrayOfstring carries validation messages as plain strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfValidationMessage
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ValidationMessage>))]
        public List<ValidationMessage> ValidationMessage { get; set; }
    }
}
