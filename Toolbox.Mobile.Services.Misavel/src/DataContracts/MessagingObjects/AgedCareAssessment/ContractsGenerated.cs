/*
 * Defines the serializable request, response and shared envelope types used to exchange aged care
 * assessment, offline error, paging, sorting, fault and header data. Each operation nests its
 * payload three levels deep: a Root object holds a Request or Response, which holds an Input,
 * Output or Result. Each response carries a TransactionStatus with a status code and optional
 * messages. The attributes serve two serializers at once: DataContract and DataMember drive
 * DataContractSerializer, while JsonConverter and JsonPropertyName shape System.Text.Json.
 * Validation comes from DataAnnotations attributes. Compiler warnings are switched off for the
 * whole file and restored after the last namespace.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract()]
    public class ProcessResult
    {
        /// <summary>
        /// Starting as a new instance means a freshly constructed result passes the Required check
        /// without setup. During JSON reading the instance stays when the property is absent, but
        /// an explicit null replaces it with null.
        /// </summary>
        [DataMember()]
        [Required()]
        public Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus TransactionStatus { get; set; } = new Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus();
    }
    [DataContract()]
    public class Referral
    {
        [DataMember()]
        public string ID { get; set; }
        /// <summary>
        /// Read and written through StringToBoolConverter rather than the default bool handling.
        /// When the property is missing from the input, the value stays false.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
        public bool IsDownloaded { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> LastDownload { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> LastUpload { get; set; }
        /// <summary>
        /// SingleOrArrayConverter handles this list. There is no initializer, so a payload without
        /// Assessment leaves the property null rather than an empty list, and callers must check
        /// before iterating.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<Assessment>))]
        public List<Assessment> Assessment { get; set; }
    }
    [DataContract()]
    public class SeekingService
    {
        /// <summary>
        /// Unlike the plain bool on Referral, this nullable keeps absence distinct from false: a
        /// missing property leaves null, not false.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToNullableBoolConverter))]
        public Nullable<bool> IsSeekingServicesIndicator { get; set; }
    }
    [DataContract()]
    public class UploadOfflineErrorsInput
    {
        /// <summary>
        /// Required only rejects null here; the default instance already satisfies it, so
        /// validation passes until something assigns null.
        /// </summary>
        [DataMember()]
        [Required()]
        public ArrayOfOfflineException OfflineExceptions { get; set; } = new ArrayOfOfflineException();
    }
    [DataContract()]
    public class UploadOfflineErrorsRequest
    {
        [DataMember()]
        [Required()]
        public UploadOfflineErrorsInput UploadOfflineErrorsInput { get; set; } = new UploadOfflineErrorsInput();
    }
    /// <summary>
    /// The single property adds the outer object. Under default naming the JSON looks like
    /// {"UploadOfflineErrorsRequest":{"UploadOfflineErrorsInput":{"OfflineExceptions":...}}}.
    /// </summary>
    [DataContract()]
    public class UploadOfflineErrorsRequestRoot
    {
        [DataMember()]
        public UploadOfflineErrorsRequest UploadOfflineErrorsRequest { get; set; }
    }
    [DataContract()]
    public class UploadOfflineErrorsResponse
    {
        [DataMember()]
        public UploadOfflineErrorsResult UploadOfflineErrorsResult { get; set; }
    }
    [DataContract()]
    public class UploadOfflineErrorsResponseRoot
    {
        [DataMember()]
        public UploadOfflineErrorsResponse UploadOfflineErrorsResponse { get; set; }
    }
    /// <summary>
    /// Adds no members and inherits only the TransactionStatus of ProcessResult, so the upload
    /// response reports nothing beyond status and messages.
    /// </summary>
    [DataContract()]
    public class UploadOfflineErrorsResult : ProcessResult
    {
    }
    [DataContract()]
    public class ValidateAssessmentInput
    {
        [DataMember()]
        public string RequestUserPositionID { get; set; }
        /// <summary>
        /// With AllowEmptyStrings set, null fails validation but "" passes. The other two IDs carry
        /// no validation at all.
        /// </summary>
        [DataMember()]
        [Required(AllowEmptyStrings=true)]
        public string ReferralID { get; set; }
        [DataMember()]
        public string AssessmentID { get; set; }
    }
    [DataContract()]
    public class ValidateAssessmentOutput
    {
        [DataMember()]
        public Referral Referral { get; set; }
        /// <summary>
        /// Both required members are pre-created, while Referral is not. An output built in code
        /// therefore validates even when no referral has been attached.
        /// </summary>
        [DataMember()]
        [Required()]
        public Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput PagingControlOutput { get; set; } = new Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput();
        [DataMember()]
        [Required()]
        public Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus TransactionStatus { get; set; } = new Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus();
    }
    [DataContract()]
    public class ValidateAssessmentRequest
    {
        [DataMember()]
        [Required()]
        public ValidateAssessmentInput ValidateAssessmentInput { get; set; } = new ValidateAssessmentInput();
    }
    /// <summary>
    /// The outer wrapper carries no Required attribute and no initializer, so a missing
    /// ValidateAssessmentRequest leaves the property null.
    /// </summary>
    [DataContract()]
    public class ValidateAssessmentRequestRoot
    {
        [DataMember()]
        public ValidateAssessmentRequest ValidateAssessmentRequest { get; set; }
    }
    [DataContract()]
    public class ValidateAssessmentResponse
    {
        [DataMember()]
        [Required()]
        public ValidateAssessmentOutput ValidateAssessmentOutput { get; set; } = new ValidateAssessmentOutput();
    }
    [DataContract()]
    public class ValidateAssessmentResponseRoot
    {
        [DataMember()]
        public ValidateAssessmentResponse ValidateAssessmentResponse { get; set; }
    }
}
namespace Toolbox.Mobile.Services.Misavel.DataContracts.Common
{
    /// <summary>
    /// None of the three members has an initializer or Required attribute, so any of them can be
    /// null after deserialization.
    /// </summary>
    [DataContract()]
    public class CommonBusinessMessage
    {
        [DataMember()]
        public ProcessedTransaction ProcessedTransaction { get; set; }
        [DataMember()]
        public MessagePropertiesType MessageProperties { get; set; }
        [DataMember()]
        public TransactionStatus TransactionStatus { get; set; }
    }
    [DataContract()]
    public class CommonFault
    {
        [DataMember()]
        public Fault Fault { get; set; }
        [DataMember()]
        public string Location { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> TimeStamp { get; set; }
    }
    [DataContract()]
    public class CommonHeader
    {
        [DataMember()]
        public Header Header { get; set; }
    }
    /// <summary>
    /// Gathers the shared types and timestamps as optional members on one class. Nothing here links
    /// ConsentDateTime to ConsentType.ConsentDateTime; they are independent fields.
    /// </summary>
    [DataContract()]
    public class CommonTypes
    {
        [DataMember()]
        public UpdateNote UpdateNote { get; set; }
        [DataMember()]
        public ConsentType ConsentType { get; set; }
        [DataMember()]
        public SortExpression SortExpression { get; set; }
        [DataMember()]
        public PagingControlInput PagingControlInput { get; set; }
        [DataMember()]
        public CreateNote CreateNote { get; set; }
        [DataMember()]
        public PagingControlOutput PagingControlOutput { get; set; }
        [DataMember()]
        public Note Note { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> FromDate { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> ToDate { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> Created { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> ConsentDateTime { get; set; }
    }
    [DataContract()]
    public class ConsentType
    {
        /// <summary>
        /// The flag is non-nullable, so an absent value reads as false and cannot be told apart
        /// from an explicit false.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
        public bool ConsentFlag { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> ConsentDateTime { get; set; }
    }
    /// <summary>
    /// Each date dimension is a separate optional range. A null member means no filter was given
    /// for that dimension.
    /// </summary>
    [DataContract()]
    public class DateFilter
    {
        [DataMember()]
        public DateFilterType Received { get; set; }
        [DataMember()]
        public DateFilterType Due { get; set; }
        [DataMember()]
        public DateFilterType Created { get; set; }
        [DataMember()]
        public DateFilterType Completed { get; set; }
        [DataMember()]
        public DateFilterType Scheduled { get; set; }
        [DataMember()]
        public DateFilterType Request { get; set; }
        [DataMember()]
        public DateFilterType Actual { get; set; }
        [DataMember()]
        public DateFilterType NotificationCreated { get; set; }
        [DataMember()]
        public DateFilterType TaskCreated { get; set; }
    }
    [DataContract()]
    public class DateFilterType
    {
        [DataMember()]
        public Nullable<System.DateTimeOffset> FromDate { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> ToDate { get; set; }
    }
    /// <summary>
    /// Same shape as DateFilterType but a distinct type, so the two cannot be assigned to each
    /// other.
    /// </summary>
    [DataContract()]
    public class DateTimeFilterType
    {
        [DataMember()]
        public Nullable<System.DateTimeOffset> FromDate { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> ToDate { get; set; }
    }
    [DataContract()]
    public class Fault
    {
        [DataMember()]
        [Required(AllowEmptyStrings=true)]
        public string ReferenceID { get; set; }
        [DataMember()]
        [Required(AllowEmptyStrings=true)]
        public string FaultCode { get; set; }
        /// <summary>
        /// JsonStringEnumConverter writes the enum member name rather than its number. Required
        /// cannot fail on an enum, because a value type is never null, and AllowEmptyStrings only
        /// affects strings.
        /// </summary>
        [DataMember()]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        [Required(AllowEmptyStrings=true)]
        public FaultCategory Category { get; set; }
        [DataMember()]
        [Required(AllowEmptyStrings=true)]
        public string FaultText { get; set; }
        [DataMember()]
        public string RawFaultData { get; set; }
        [DataMember()]
        public string InstanceID { get; set; }
        [DataMember()]
        public string Location { get; set; }
        [DataMember()]
        public Nullable<System.DateTimeOffset> TimeStamp { get; set; }
    }
    [DataContract()]
    public class Header
    {
        /// <summary>
        /// On this nullable DateTimeOffset, Required does take effect: a null CreateDateTime fails
        /// validation.
        /// </summary>
        [DataMember()]
        [Required(AllowEmptyStrings=true)]
        public Nullable<System.DateTimeOffset> CreateDateTime { get; set; }
        [DataMember()]
        public string RequestUser { get; set; }
        [DataMember()]
        public string ApplicationName { get; set; }
        [DataMember()]
        public string SourceID { get; set; }
        [DataMember()]
        public string TargetID { get; set; }
        [DataMember()]
        public string BusinessID { get; set; }
        [DataMember()]
        public string ClientRequestID { get; set; }
        [DataMember()]
        public string ClientSessionID { get; set; }
        [DataMember()]
        public string SecurityIdentifierID { get; set; }
        [DataMember()]
        public string CorrelationID { get; set; }
    }
    [DataContract()]
    public class Message
    {
        [DataMember()]
        public string MessageID { get; set; }
        [DataMember()]
        public string MessageDescription { get; set; }
        /// <summary>
        /// The generic JsonStringEnumConverter is bound to MessageLevel, so the level is written by
        /// name.
        /// </summary>
        [DataMember()]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<MessageLevel>))]
        public MessageLevel MessageLevel { get; set; }
        [DataMember()]
        public string MessageLongDescription { get; set; }
        [DataMember()]
        public string ScreenFieldName { get; set; }
    }
    [DataContract()]
    public class MessageList
    {
        /// <summary>
        /// Allowing a single Message or an array relies on SingleOrArrayConverter. Without an
        /// initializer, no messages means null.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<Message>))]
        public List<Message> Message { get; set; }
    }
    [DataContract()]
    public class MessagePropertiesType
    {
        /// <summary>
        /// Property entries go through SingleOrArrayConverter and default to null when absent.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<PropertyType>))]
        public List<PropertyType> Property { get; set; }
    }
    [DataContract()]
    public class PagingControlInput
    {
        /// <summary>
        /// The input paging ints use default number handling, unlike PagingControlOutput, which
        /// routes its ints through StringToIntConverter. Unset values are 0.
        /// </summary>
        [DataMember()]
        public int PageNumber { get; set; }
        [DataMember()]
        public int PageSize { get; set; }
    }
    [DataContract()]
    public class PagingControlOutput
    {
        /// <summary>
        /// All three output members pass through the converters named on them. If one is missing it
        /// stays at 0 or false.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToIntConverter))]
        public int TotalPages { get; set; }
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToIntConverter))]
        public int TotalRecords { get; set; }
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
        public bool LastPage { get; set; }
    }
    [DataContract()]
    public class ProcessedTransaction
    {
        [DataMember()]
        public string ID { get; set; }
        [DataMember()]
        public string RowVersion { get; set; }
        [DataMember()]
        [Required()]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
    [DataContract()]
    public class PropertyType
    {
        [DataMember(Name="@Name")]
        [System.Text.Json.Serialization.JsonPropertyName("@Name")]
        public string Name { get; set; }
        [DataMember(Name="$")]
        [System.Text.Json.Serialization.JsonPropertyName("$")]
        public string Value { get; set; }
    }
    [DataContract()]
    public class SortablePageable
    {
        /// <summary>
        /// Neither member is pre-created, so a new SortablePageable fails Required validation until
        /// both are assigned.
        /// </summary>
        [DataMember()]
        [Required()]
        public SortExpression SortExpression { get; set; }
        [DataMember()]
        [Required()]
        public PagingControlInput PagingControlInput { get; set; }
    }
    [DataContract()]
    public class SortControl
    {
        /// <summary>
        /// SortColumn may be "" but not null. IsAscending and SortOrder default to false and 0 when
        /// absent.
        /// </summary>
        [DataMember()]
        [Required(AllowEmptyStrings=true)]
        public string SortColumn { get; set; }
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
        public bool IsAscending { get; set; }
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToIntConverter))]
        public int SortOrder { get; set; }
    }
    [DataContract()]
    public class SortExpression
    {
        /// <summary>
        /// The list starts empty, so code can add controls without a null check. An explicit JSON
        /// null still replaces it.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<SortControl>))]
        public List<SortControl> SortControl { get; set; } = new List<SortControl>();
    }
    [DataContract()]
    public class StringWithPrimaryFlag
    {
        [DataMember()]
        public string Value { get; set; }
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter))]
        public bool IsPrimaryFlag { get; set; }
        /// <summary>
        /// Returns Value unchanged, so it returns null when Value is null, and the primary flag
        /// does not appear in the text.
        /// </summary>
        public override string ToString()
        {
            return this.Value;
        }
    }
    [DataContract()]
    public class TransactionResult
    {
        [DataMember()]
        [Required()]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
    [DataContract()]
    public class TransactionStatus
    {
        /// <summary>
        /// The status code is written by name through JsonStringEnumConverter. Required never fails
        /// here because the enum is a value type.
        /// </summary>
        [DataMember()]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<TransactionStatusCode>))]
        [Required(AllowEmptyStrings=true)]
        public TransactionStatusCode TransactionStatusCode { get; set; }
        /// <summary>
        /// Messages has no initializer, so a status without messages has Messages null.
        /// </summary>
        [DataMember()]
        public MessageList Messages { get; set; }
    }
    [DataContract()]
    public class UpdateNote
    {
        [DataMember()]
        [Required(AllowEmptyStrings=true)]
        public string RowVersion { get; set; }
        [DataMember()]
        [Required(AllowEmptyStrings=true)]
        public string ID { get; set; }
        [DataMember()]
        public string Type { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public string Status { get; set; }
        /// <summary>
        /// EndDate alone uses DatePartOnlyConverter; every other DateTimeOffset in these types uses
        /// default handling.
        /// </summary>
        [DataMember()]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.DatePartOnlyConverter))]
        public Nullable<System.DateTimeOffset> EndDate { get; set; }
        [DataMember()]
        public string CreatedByUserType { get; set; }
    }
}
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.AgedCareOrganisation
{
    /// <summary>
    /// These wrappers carry no DataContract attributes, so DataContractSerializer falls back to
    /// serializing their public properties. Each one wraps a single message from the organisation
    /// messaging namespace.
    /// </summary>
    public class ListOrganisationsRequestRoot
    {
        public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest ListOrganisationsRequest { get; set; }
    }
    public class ListOrganisationsResponseRoot
    {
        public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse ListOrganisationsResponse { get; set; }
    }
    public class ListOutletsRequestRoot
    {
        public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest ListOutletsRequest { get; set; }
    }
    public class ListOutletsResponseRoot
    {
        public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse ListOutletsResponse { get; set; }
    }
}
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract()]
    public class AddAttachmentListType
    {
        /// <summary>
        /// Required rejects null and MinLength(1) rejects an empty list. A list with one attachment
        /// passes, while a Count of 0 fails.
        /// </summary>
        [DataMember()]
        [Required()]
        [MinLength(1)]
        [JsonConverter(typeof(Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<Attachment.AddAttachmentType>))]
        public List<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType> Attachment { get; set; }
    }
    [DataContract()]
    public class AgedCareAssessment2
    {
        [DataMember()]
        [Required()]
        public Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral AgedCareAssessmentReferral { get; set; }
        /// <summary>
        /// AssessmentBasicList is pre-created, but AgedCareAssessmentReferral is not. A new
        /// instance therefore fails validation until the referral is set.
        /// </summary>
        [DataMember()]
        [Required()]
        public AssessmentBasicList AssessmentBasicList { get; set; } = new AssessmentBasicList();
    }
}
#pragma warning restore
