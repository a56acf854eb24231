/*
 * Defines the request and response envelopes for the employee-detail, employee-profile and
 * employees-by-position calls, each nested one level per wrapper: a Root, where present, holds a
 * Request or Response, which holds an Input or Output carrying the data. The detail and profile
 * wrappers create their inner object on construction, so a new envelope already has a non-null
 * Input or Output and TransactionStatus. The Root classes and all the by-position types start
 * empty. The Required attributes mark members for DataAnnotations validation and don't change what
 * either serializer writes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee
{
    [DataContract]
    public class GetEmployeeDetailsInput
    {
        /// <summary>
        /// AllowEmptyStrings = true means validation rejects only null here; an empty LoginUser
        /// passes, whereas a default Required would also reject empty or whitespace text.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string LoginUser { get; set; }

        /// <summary>
        /// Same rule as LoginUser: null fails validation, an empty string is accepted.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public PositionDetailsType PositionDetails { get; set; }
    }

    [DataContract]
    public class GetEmployeeDetailsOutput
    {
        [DataMember]
        public Employee Employee { get; set; }

        /// <summary>
        /// Initialized so every output carries a TransactionStatus object even before one is
        /// assigned, which means the Required check passes on a fresh instance.
        /// </summary>
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }

    [DataContract]
    public class GetEmployeeDetailsRequest
    {
        [DataMember]
        public MessagePropertiesType MessageProperties { get; set; }

        /// <summary>
        /// MessageProperties has no initializer and stays null unless set, while the input is
        /// created up front so callers can fill its fields directly.
        /// </summary>
        [Required]
        [DataMember]
        public GetEmployeeDetailsInput GetEmployeeDetailsInput { get; set; } = new GetEmployeeDetailsInput();
    }

    [DataContract]
    public class GetEmployeeDetailsResponse
    {
        [Required]
        [DataMember]
        public GetEmployeeDetailsOutput GetEmployeeDetailsOutput { get; set; } = new GetEmployeeDetailsOutput();
    }

    /// <summary>
    /// Unlike the detail request, the profile request adds this Root layer and does not construct
    /// its inner request, so a new root fails the Required check until GetEmployeeProfileRequest is
    /// set.
    /// </summary>
    [DataContract]
    public class GetEmployeeProfileRequestRoot
    {
        [Required]
        [DataMember]
        public GetEmployeeProfileRequest GetEmployeeProfileRequest { get; set; }
    }

    [DataContract]
    public class GetEmployeeProfileInput
    {
        /// <summary>
        /// With WhenWritingNull, System.Text.Json omits LoginUser entirely when it is null, so a
        /// default input serializes as an empty object.
        /// </summary>
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string LoginUser { get; set; }
    }

    [DataContract]
    public class GetEmployeeProfileOutput
    {
        [DataMember]
        public Employee Employee { get; set; }

        /// <summary>
        /// PageControl and TransactionStatus are both constructed up front, so a new output has
        /// them set while Employee stays null.
        /// </summary>
        [Required]
        [DataMember]
        public PagingControlOutput PageControl { get; set; } = new PagingControlOutput();

        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }

    [DataContract]
    public class GetEmployeeProfileRequest
    {
        [Required]
        [DataMember]
        public GetEmployeeProfileInput GetEmployeeProfileInput { get; set; } = new GetEmployeeProfileInput();
    }

    [DataContract]
    public class GetEmployeeProfileResponseRoot
    {
        [Required]
        [DataMember]
        public GetEmployeeProfileResponse GetEmployeeProfileResponse { get; set; }
    }

    [DataContract]
    public class GetEmployeeProfileResponse
    {
        [Required]
        [DataMember]
        public GetEmployeeProfileOutput GetEmployeeProfileOutput { get; set; } = new GetEmployeeProfileOutput();
    }

    /// <summary>
    /// None of the by-position types initialize their members, so each nested level is null until
    /// assigned and the caller builds the whole chain of Root, Request and Input.
    /// </summary>
    [DataContract]
    public class ListEmployeesByPositionInput
    {
        [DataMember]
        public SortablePageable PageControl { get; set; }

        [DataMember]
        public ListOfOutletIDs ListOfOutletIDs { get; set; }

        [DataMember]
        public string Role { get; set; }

        [DataMember]
        public string ClinicalStatus { get; set; }
    }

    [DataContract]
    public class ListEmployeesByPositionOutput
    {
        [DataMember]
        public PagingControlOutput PageControl { get; set; }

        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }

        /// <summary>
        /// The property is named Employee but holds a list; System.Text.Json routes it through
        /// SingleOrArrayConverter&lt;EmployeeByPosition&gt; rather than its default list handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<EmployeeByPosition>))]
        public List<EmployeeByPosition> Employee { get; set; }
    }

    [DataContract]
    public class ListEmployeesByPositionRequest
    {
        [DataMember]
        public ListEmployeesByPositionInput ListEmployeesByPositionInput { get; set; }
    }

    [DataContract]
    public class ListEmployeesByPositionRequestRoot
    {
        [DataMember]
        public ListEmployeesByPositionRequest ListEmployeesByPositionRequest { get; set; }
    }

    [DataContract]
    public class ListEmployeesByPositionResponse
    {
        [DataMember]
        public ListEmployeesByPositionOutput ListEmployeesByPositionOutput { get; set; }
    }

    [DataContract]
    public class ListEmployeesByPositionResponseRoot
    {
        [DataMember]
        public ListEmployeesByPositionResponse ListEmployeesByPositionResponse { get; set; }
    }

    /// <summary>
    /// OutletID holds all outlet identifiers in one array despite its singular name, and it is null
    /// until set.
    /// </summary>
    [DataContract]
    public class ListOfOutletIDs
    {
        [DataMember]
        public string[] OutletID { get; set; }
    }
}
