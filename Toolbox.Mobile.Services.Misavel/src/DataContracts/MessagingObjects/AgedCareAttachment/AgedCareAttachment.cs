/*
 * Gathers the attachment request and response messages into one data contract, along with the
 * business objects, paging, note, consent and status types, and loose scalar fields. No member is
 * marked Required and none has a default, so a new instance holds nulls, false and zero until each
 * value is set. The System.Text.Json converter attributes on three members affect only JSON
 * handling. DataContract serializers ignore those attributes and go by the DataMember marks alone.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class AgedCareAttachment
{
    [DataMember]
    public UploadAttachmentRequest UploadAttachmentRequest { get; set; }

    [DataMember]
    public GetAttachmentDetailsRequest GetAttachmentDetailsRequest { get; set; }

    [DataMember]
    public UploadAttachmentResponse UploadAttachmentResponse { get; set; }

    [DataMember]
    public RemoveAttachmentRequest RemoveAttachmentRequest { get; set; }

    [DataMember]
    public ListAttachmentsResponse ListAttachmentsResponse { get; set; }

    [DataMember]
    public GetAttachmentDetailsResponse GetAttachmentDetailsResponse { get; set; }

    [DataMember]
    public RemoveAttachmentResponse RemoveAttachmentResponse { get; set; }

    [DataMember]
    public ListAttachmentsRequest ListAttachmentsRequest { get; set; }

    [DataMember]
    public AttachmentDetail AttachmentDetail { get; set; }

    [DataMember]
    public Attachment Attachment { get; set; }

    [DataMember]
    public UpdateNote UpdateNote { get; set; }

    [DataMember]
    public ConsentType ConsentType { get; set; }

    [DataMember]
    public ProcessedTransaction ProcessedTransaction { get; set; }

    [DataMember]
    public SortExpression SortExpression { get; set; }

    [DataMember]
    public PagingControlInput PagingControlInput { get; set; }

    [DataMember]
    public CreateNote CreateNote { get; set; }

    [DataMember]
    public MessagePropertiesType MessageProperties { get; set; }

    [DataMember]
    public PagingControlOutput PagingControlOutput { get; set; }

    [DataMember]
    public Note Note { get; set; }

    [DataMember]
    public TransactionStatus TransactionStatus { get; set; }

    /// <summary>
    /// The nullable dates here and CreatedDate below stay null when absent from the payload, while
    /// the bool and double members fall back to false and 0.
    /// </summary>
    [DataMember]
    public DateTimeOffset? FromDate { get; set; }

    [DataMember]
    public DateTimeOffset? ToDate { get; set; }

    [DataMember]
    public DateTimeOffset? Created { get; set; }

    [DataMember]
    public DateTimeOffset? ConsentDateTime { get; set; }

    /// <summary>
    /// Under System.Text.Json this value is read and written through StringToBoolConverter, and it
    /// stays false when omitted.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool ReviewPackFlag { get; set; }

    /// <summary>
    /// Under System.Text.Json this list goes through SingleOrArrayConverter&lt;int&gt;, and it is
    /// left null, not empty, when absent.
    /// </summary>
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
