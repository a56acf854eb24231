/*
 * Result of a service call: a status code string plus a wrapper of messages, each with an ID, a
 * level, short and long descriptions, and a screen field name. The wrapper reads Message through
 * SingleOrArrayConverter. When a response has no messages block, Messages stays null, so callers
 * must check it before reading Message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Generic.DataContracts
{
    [DataContract]
    public class ServiceTransactionStatus
    {
        [DataMember]
        public string TransactionStatusCode { get; set; }

        [DataMember]
        public MessagesWrapper Messages { get; set; }
    }

    [DataContract]
    public class MessagesWrapper
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ServiceReturnMessage>))]
        public List<ServiceReturnMessage> Message { get; set; }
    }

    [DataContract]
    public class ServiceReturnMessage
    {
        [DataMember]
        public string MessageID { get; set; }

        [DataMember]
        public string MessageDescription { get; set; }

        [DataMember]
        public string MessageLevel { get; set; }

        [DataMember]
        public string MessageLongDescription { get; set; }

        [DataMember]
        public string ScreenFieldName { get; set; }        
    }
}
