/*
 * Bundles the details of a review request: the reason, an attention flag, attachments and the
 * requester. Both flags are read from JSON by StringToBoolConverter.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RequestDetailType
    {
        [DataMember]
        public string ReviewReason { get; set; }

        [DataMember]
        public string ReviewDetails { get; set; }

        /// <summary>
        /// Non-nullable, so when the flag is absent from the payload it stays false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool AttentionFlag { get; set; }

        [DataMember]
        public string AttentionReason { get; set; }

        [DataMember]
        public AddAttachmentListType AttachmentList { get; set; }

        /// <summary>
        /// Serialized separately from AttachmentList, and nothing here keeps this flag in step with
        /// whether that list holds items.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool AttachmentExistFlag { get; set; }

        [DataMember]
        public RequestByType RequestBy { get; set; }
    }
}
