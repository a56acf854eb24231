/*
 * Wide data contract that bundles an attachment with related notes, consent, sort, paging and
 * date-range objects, plus flags and raw content, into one type. To the serializers, every member
 * is optional. A missing object or date stays null, and a missing flag or size takes the default
 * false or 0. Nothing here validates or links the parts, so callers decide which members carry
 * meaning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment
{
    [DataContract]
    public class Attachment2
    {
        [DataMember] 
        public AttachmentDetail AttachmentDetail { get; set; }

        [DataMember]
        public Attachment Attachment { get; set; }

        [DataMember] 
        public UpdateNote UpdateNote { get; set; }

        [DataMember]
        public ConsentType ConsentType { get; set; }

        [DataMember]
        public SortExpression SortExpression { get; set; }

        [DataMember]
        public PagingControlInput PagingControlInput { get; set; }

        [DataMember]
        public CreateNote CreateNote { get; set; }

        [DataMember]
        public PagingControlOutput PagingControlOutput { get; set; }

        [DataMember]
        public Note Note { get; set; }

        [DataMember]
        public DateTimeOffset? FromDate { get; set; }

        [DataMember]
        public DateTimeOffset? ToDate { get; set; }

        [DataMember]
        public DateTimeOffset? Created { get; set; }

        [DataMember]
        public DateTimeOffset? ConsentDateTime { get; set; }

        /// <summary>
        /// System.Text.Json converts this flag and VisibleOnPortal through StringToBoolConverter
        /// instead of the default boolean handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool ReviewPackFlag { get; set; }

        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<int>))]
        public List<int> Content { get; set; }

        [DataMember]
        public double FileSize { get; set; }

        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool VisibleOnPortal { get; set; }
    }
}
