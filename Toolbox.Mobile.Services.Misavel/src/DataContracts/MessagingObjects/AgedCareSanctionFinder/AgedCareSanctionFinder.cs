/*
 * Defines the data contracts for finding aged-care non-compliance notices and sanctions, marked
 * for the DataContract serializers and carrying System.Text.Json converter attributes. Each search
 * is sent as a Request that wraps an Input and is answered by a Response that wraps an Output.
 * There are three searches: by location and date range, by facility or provider name, and by state
 * and regulatory action type, plus a details request keyed by outlet, service and provider IDs.
 * Location and name outputs group results per service type into active and archived lists, while
 * the regulatory action output returns a flat list of combined records. The DataAnnotations rules
 * take effect only when a caller runs a validator over these objects.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSanctionFinder
{
    using Core.JsonConverters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Flat holder with one property for each of many message pieces from this namespace, the
    /// shared Common types and the address business objects; nothing here links one property to
    /// another, so each may be left null or default on its own.
    /// </summary>
    [DataContract]
    public class AgedCareSanctionFinder
    {
        [DataMember]
        public NNCSanctionsFinderByNameRequest NNCSanctionsFinderByNameRequest { get; set; }

        [DataMember]
        public NNCSanctionsFinderByRegulatoryActionTypeResponse NNCSanctionsFinderByRegulatoryActionTypeResponse { get; set; }

        [DataMember]
        public NNCSanctionsDetailsRequest NNCSanctionsDetailsRequest { get; set; }

        [DataMember]
        public NNCSanctionsFinderByNameResponse NNCSanctionsFinderByNameResponse { get; set; }

        [DataMember]
        public NNCSanctionsFinderResponse NNCSanctionsFinderResponse { get; set; }

        [DataMember]
        public NNCSanctionsFinderRequest NNCSanctionsFinderRequest { get; set; }

        /// <summary>
        /// The details response reuses the location finder's output shape: results grouped by
        /// service type, plus transaction status and paging.
        /// </summary>
        [DataMember]
        public NNCSanctionsFinderOutput NNCSanctionsDetailsResponse { get; set; }

        [DataMember]
        public NNCSanctionsFinderByRegulatoryActionTypeRequest NNCSanctionsFinderByRegulatoryActionTypeRequest { get; set; }

        [DataMember]
        public Common.UpdateNote UpdateNote { get; set; }

        [DataMember]
        public Common.ConsentType ConsentType { get; set; }

        [DataMember]
        public Common.ProcessedTransaction ProcessedTransaction { get; set; }

        [DataMember]
        public Common.SortExpression SortExpression { get; set; }

        [DataMember]
        public Common.PagingControlInput PagingControlInput { get; set; }

        [DataMember]
        public Common.MessagePropertiesType MessageProperties { get; set; }

        [DataMember]
        public Common.CreateNote CreateNote { get; set; }

        [DataMember]
        public Common.PagingControlOutput PagingControlOutput { get; set; }

        [DataMember]
        public Common.Note Note { get; set; }

        [DataMember]
        public Common.TransactionStatus TransactionStatus { get; set; }

        [DataMember]
        public BusinessObjects.Address.LocalitySearch LocalitySearch { get; set; }

        [DataMember]
        public BusinessObjects.Address.Address Address { get; set; }

        [DataMember]
        public BusinessObjects.Address.StructuredAddress StructuredAddress { get; set; }

        [DataMember]
        public BusinessObjects.Address.EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set; }

        [DataMember]
        public BusinessObjects.Address.UnstructuredAddress UnstructuredAddress { get; set; }

        [DataMember]
        public BusinessObjects.Address.StructuredAddressList StructuredAddressList { get; set; }

        [DataMember]
        public BusinessObjects.Address.UnstructuredAddressReport UnstructuredAddressReport { get; set; }

        [DataMember]
        public BusinessObjects.Address.UnstructuredAddressList UnstructuredAddressList { get; set; }

        [DataMember]
        public BusinessObjects.Address.LocalityDetailsList LocalityDetailsList { get; set; }

        [DataMember]
        public BusinessObjects.Address.GeoLocationSearch GeoLocationSearch { get; set; }

        [DataMember]
        public BusinessObjects.Address.LocalityDetails LocalityDetails { get; set; }

        [DataMember]
        public BusinessObjects.Address.SearchAddress.SearchAddressCriteria SearchAddressCriteria { get; set; }

        [DataMember]
        public BusinessObjects.Address.UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set; }

        /// <summary>
        /// These date fields are plain strings with no format enforced here, whereas FromDate and
        /// ToDate below are nullable DateTimeOffset values that stay null when not supplied.
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }

        [DataMember]
        public string EndDate { get; set; }

        /// <summary>
        /// Non-nullable doubles take 0 when absent, so a zero latitude, longitude or proximity
        /// reads the same as an omitted one.
        /// </summary>
        [DataMember]
        public double Latitude { get; set; }

        [DataMember]
        public double Longitude { get; set; }

        [DataMember]
        public double Proximity { get; set; }

        [DataMember]
        public string GeoAddress { get; set; }

        [DataMember]
        public DateTimeOffset? FromDate { get; set; }

        [DataMember]
        public DateTimeOffset? ToDate { get; set; }

        [DataMember]
        public DateTimeOffset? Created { get; set; }

        [DataMember]
        public DateTimeOffset? ConsentDateTime { get; set; }

        /// <summary>
        /// Unlike NNCSanctionsFinderInput.ClosestMatch, this flag is a plain bool, so it is false
        /// when the JSON omits it; the custom converter decides how a present JSON value is read
        /// and written.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool ClosestMatch { get; set; }
    }

    [DataContract]
    public class ArchivedNNCList
    {
        /// <summary>
        /// MinLength passes a null list, so Required is what rejects a missing list and
        /// MinLength(1) rejects an empty one; a valid instance holds at least one entry.
        /// </summary>
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<NNCDetail>))]
        public List<NNCDetail> ArchivedNNC { get; set; }
    }

    /// <summary>
    /// Same validation rules as ArchivedNNCList, applied to archived sanctions.
    /// </summary>
    [DataContract]
    public class ArchivedSanctionList
    {
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<SanctionDetail>))]
        public List<SanctionDetail> ArchivedSanction { get; set; }
    }

    /// <summary>
    /// Date and regulatory action filters used by the location finder input.
    /// </summary>
    [DataContract]
    public class DateRangeSearch
    {
        /// <summary>
        /// Required with AllowEmptyStrings rejects only null, so an empty string passes validation
        /// while a missing or null value fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string FromDate { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ToDate { get; set; }

        /// <summary>
        /// State has no Required here, whereas NNCSanctionsFinderByRegulatoryActionTypeInput
        /// requires it.
        /// </summary>
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// The initializer leaves a non-null instance when System.Text.Json builds the object and
        /// the JSON omits this member, so Required passes on omission; an explicit JSON null
        /// replaces it and fails. The DataContract serializers do not run initializers, so objects
        /// they create start with null here.
        /// </summary>
        [Required]
        [DataMember]
        public RegulatoryActionType RegulatoryAction { get; set; } = new();
    }

    [DataContract]
    public class LocationSearch
    {
        /// <summary>
        /// LocalitySearch has no initializer, unlike GeoLocationSearch, so it stays null and fails
        /// Required unless the caller supplies it.
        /// </summary>
        [Required]
        [DataMember]
        public BusinessObjects.Address.LocalitySearchProximity LocalitySearch { get; set; }

        [Required]
        [DataMember]
        public BusinessObjects.Address.GeoLocationSearch GeoLocationSearch { get; set; } = new();
    }

    /// <summary>
    /// One notice entry, used by ArchivedNNCList; all its dates are kept as unparsed strings.
    /// </summary>
    [DataContract]
    public class NNCDetail
    {
        /// <summary>
        /// Must be non-null for validation, but an empty ID is accepted.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string FacilityName { get; set; }

        /// <summary>
        /// One entry can hold several outlet and service pairs; the custom converter handles how
        /// the JSON value maps onto this list.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<OutletServiceInventory>))]
        public List<OutletServiceInventory> OutletServiceInventory { get; set; }

        [DataMember]
        public string ServiceProviderName { get; set; }

        [DataMember]
        public BusinessObjects.Address.DisplayAddress Address { get; set; }

        [DataMember]
        public string NoticeDate { get; set; }

        [DataMember]
        public string ReasonForNotice { get; set; }

        [DataMember]
        public string Outcome { get; set; }

        /// <summary>
        /// Provider IDs for the entry, pre-initialized like the other required nested objects so
        /// omission still passes Required under System.Text.Json.
        /// </summary>
        [Required]
        [DataMember]
        public SPServiceInventory ServiceProviderServiceInventory { get; set; } = new();
    }

    /// <summary>
    /// Results for one service type, split into active and archived lists of notices and of
    /// sanctions; none of the four lists is required, so a group may carry only some of them.
    /// </summary>
    [DataContract]
    public class NNCSanctionByServiceType
    {
        [DataMember]
        public string ServiceType { get; set; }

        [DataMember]
        public ActiveNNCList ActiveNNCList { get; set; }

        [DataMember]
        public ArchivedNNCList ArchivedNNCList { get; set; }

        [DataMember]
        public ActiveSanctionList ActiveSanctionList { get; set; }

        [DataMember]
        public ArchivedSanctionList ArchivedSanctionList { get; set; }
    }

    [DataContract]
    public class NNCSanctionByServiceTypeList
    {
        /// <summary>
        /// When this list object is present, validation demands at least one service type group.
        /// </summary>
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<NNCSanctionByServiceType>))]
        public List<NNCSanctionByServiceType> NNCSanctionByServiceType { get; set; }
    }

    /// <summary>
    /// Combined record returned by the regulatory action search: it has both the notice fields of
    /// NNCDetail and the sanction fields of SanctionDetail, plus ServiceType, RegulatoryActionType
    /// and Status as free strings rather than the enums used in requests.
    /// </summary>
    [DataContract]
    public class NNCSanctionDetails
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string ServiceType { get; set; }

        [DataMember]
        public string RegulatoryActionType { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string FacilityName { get; set; }

        [DataMember]
        public string ServiceProviderName { get; set; }

        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<OutletServiceInventory>))]
        public List<OutletServiceInventory> OutletServiceInventory { get; set; }

        [DataMember]
        public BusinessObjects.Address.DisplayAddress Address { get; set; }

        [DataMember]
        public string NoticeDate { get; set; }

        [DataMember]
        public string ReasonForNotice { get; set; }

        [DataMember]
        public string Outcome { get; set; }

        [DataMember]
        public string SanctionApplied { get; set; }

        [DataMember]
        public string DateSanctionApplied { get; set; }

        [DataMember]
        public string DateSanctionExpires { get; set; }

        [DataMember]
        public string ReasonForSanction { get; set; }

        [DataMember]
        public string CurrentStatusOfService { get; set; }

        [Required]
        [DataMember]
        public SPServiceInventory ServiceProviderServiceInventory { get; set; } = new();
    }

    /// <summary>
    /// Identifies one outlet service and one provider service by ID; the date strings are optional
    /// and not validated.
    /// </summary>
    [DataContract]
    public class NNCSanctionsDetailsRequest
    {
        [DataMember]
        public string FromDate { get; set; }

        [DataMember]
        public string ToDate { get; set; }

        /// <summary>
        /// Uses the Req variants, which hold only IDs; statuses appear only on
        /// OutletServiceInventory in results.
        /// </summary>
        [Required]
        [DataMember]
        public OutletServiceInventoryReq OutletServiceInventory { get; set; } = new();

        [Required]
        [DataMember]
        public SPServiceInventoryReq ServiceProviderServiceInventory { get; set; } = new();
    }

    /// <summary>
    /// Both names must be non-null, yet either may be empty and still pass validation.
    /// </summary>
    [DataContract]
    public class NNCSanctionsFinderByNameInput
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string FacilityName { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ServiceProviderName { get; set; }
    }

    /// <summary>
    /// Wrapper whose only member is the input, pre-initialized so Required holds on omission; the
    /// other requests and all three responses follow the same wrapper pattern.
    /// </summary>
    [DataContract]
    public class NNCSanctionsFinderByNameRequest
    {
        [Required]
        [DataMember]
        public NNCSanctionsFinderByNameInput NNCSanctionsFinderByNameInput { get; set; } = new();
    }

    /// <summary>
    /// The name search output is SearchNNCSanctionHomeProviderByNameOutput, a separate class with
    /// the same members as NNCSanctionsFinderOutput.
    /// </summary>
    [DataContract]
    public class NNCSanctionsFinderByNameResponse
    {
        [Required]
        [DataMember]
        public SearchNNCSanctionHomeProviderByNameOutput SearchNNCSanctionHomeProviderByNameOutput { get; set; } = new();
    }

    [DataContract]
    public class NNCSanctionsFinderByRegulatoryActionTypeInput
    {
        /// <summary>
        /// State is required here (empty allowed), unlike in DateRangeSearch.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string State { get; set; }

        [Required]
        [DataMember]
        public RegulatoryActionType RegulatoryAction { get; set; } = new();
    }

    [DataContract]
    public class NNCSanctionsFinderByRegulatoryActionTypeOutput
    {
        /// <summary>
        /// The result list is neither required nor initialized, so it is null when the response
        /// omits it, while status and paging start as objects when System.Text.Json builds this
        /// output.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<NNCSanctionDetails>))]
        public List<NNCSanctionDetails> NNCSanctionDetails { get; set; }

        [Required]
        [DataMember]
        public Common.TransactionStatus TransactionStatus { get; set; } = new();

        [Required]
        [DataMember]
        public Common.PagingControlOutput PagingControlOutput { get; set; } = new();
    }

    [DataContract]
    public class NNCSanctionsFinderByRegulatoryActionTypeRequest
    {
        [Required]
        [DataMember]
        public NNCSanctionsFinderByRegulatoryActionTypeInput NNCSanctionsFinderByRegulatoryActionTypeInput { get; set; } = new();
    }

    [DataContract]
    public class NNCSanctionsFinderByRegulatoryActionTypeResponse
    {
        [Required]
        [DataMember]
        public NNCSanctionsFinderByRegulatoryActionTypeOutput NNCSanctionsFinderByRegulatoryActionTypeOutput { get; set; } = new();
    }

    /// <summary>
    /// Location finder input that combines a locality or geo location with a date range and
    /// regulatory action filter.
    /// </summary>
    [DataContract]
    public class NNCSanctionsFinderInput
    {
        /// <summary>
        /// Nullable, so an omitted flag stays null and is distinct from an explicit false, unlike
        /// AgedCareSanctionFinder.ClosestMatch.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? ClosestMatch { get; set; }

        [Required]
        [DataMember]
        public LocationSearch LocationSearch { get; set; } = new();

        [Required]
        [DataMember]
        public DateRangeSearch DateRangeSearch { get; set; } = new();
    }

    [DataContract]
    public class NNCSanctionsFinderOutput
    {
        /// <summary>
        /// Grouped results are optional here; when present, NNCSanctionByServiceTypeList still
        /// requires at least one group.
        /// </summary>
        [DataMember]
        public NNCSanctionByServiceTypeList NNCSanctionByServiceTypeList { get; set; }

        [Required]
        [DataMember]
        public Common.TransactionStatus TransactionStatus { get; set; } = new();

        [Required]
        [DataMember]
        public Common.PagingControlOutput PagingControlOutput { get; set; } = new();
    }

    [DataContract]
    public class NNCSanctionsFinderRequest
    {
        [Required]
        [DataMember]
        public NNCSanctionsFinderInput NNCSanctionsFinderInput { get; set; } = new();
    }

    [DataContract]
    public class NNCSanctionsFinderResponse
    {
        [Required]
        [DataMember]
        public NNCSanctionsFinderOutput NNCSanctionsFinderOutput { get; set; } = new();
    }

    /// <summary>
    /// Outlet and service IDs with their statuses as returned in results; none of these members is
    /// required.
    /// </summary>
    [DataContract]
    public class OutletServiceInventory
    {
        [DataMember]
        public string OutletID { get; set; }

        [DataMember]
        public string OutletStatus { get; set; }

        [DataMember]
        public string ServiceID { get; set; }

        [DataMember]
        public string ServiceStatus { get; set; }
    }

    /// <summary>
    /// Request-side counterpart holding IDs only; both must be non-null but may be empty.
    /// </summary>
    [DataContract]
    public class OutletServiceInventoryReq
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string OutletID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ServiceID { get; set; }
    }

    /// <summary>
    /// Pair of enums that JsonStringEnumConverter writes as their member names in JSON.
    /// </summary>
    [DataContract]
    public class RegulatoryActionType
    {
        /// <summary>
        /// AllowEmptyStrings only affects strings and a non-nullable enum is never null, so
        /// Required always passes here; an omitted value deserializes as the enum's zero value.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        [DataMember]
        public RegulatoryActionType1 RegulatoryActionType1 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        [DataMember]
        public RegulatoryActionTypeStatus RegulatoryActionTypeStatus { get; set; }
    }

    /// <summary>
    /// Sanction entry used by ArchivedSanctionList; it shares ID, facility, outlet, provider and
    /// address fields with NNCDetail but carries the applied sanction, its dates, reason and
    /// current service status instead of notice date, reason and outcome.
    /// </summary>
    [DataContract]
    public class SanctionDetail
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string FacilityName { get; set; }

        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<OutletServiceInventory>))]
        public List<OutletServiceInventory> OutletServiceInventory { get; set; }

        [DataMember]
        public string ServiceProviderName { get; set; }

        [DataMember]
        public BusinessObjects.Address.DisplayAddress Address { get; set; }

        [DataMember]
        public string SanctionApplied { get; set; }

        [DataMember]
        public string DateSanctionApplied { get; set; }

        [DataMember]
        public string DateSanctionExpires { get; set; }

        [DataMember]
        public string ReasonForSanction { get; set; }

        [DataMember]
        public string CurrentStatusOfService { get; set; }

        [Required]
        [DataMember]
        public SPServiceInventory ServiceProviderServiceInventory { get; set; } = new();
    }

    [DataContract]
    public class SearchNNCSanctionHomeProviderByNameOutput
    {
        [DataMember]
        public NNCSanctionByServiceTypeList NNCSanctionByServiceTypeList { get; set; }

        [Required]
        [DataMember]
        public Common.TransactionStatus TransactionStatus { get; set; } = new();

        [Required]
        [DataMember]
        public Common.PagingControlOutput PagingControlOutput { get; set; } = new();
    }

    /// <summary>
    /// Provider and provider service IDs attached to each result record; both must be non-null, and
    /// empty strings pass.
    /// </summary>
    [DataContract]
    public class SPServiceInventory
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string SPID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string SPServiceID { get; set; }
    }

    /// <summary>
    /// Request-side type with the same two members and rules as SPServiceInventory, kept as a
    /// separate class.
    /// </summary>
    [DataContract]
    public class SPServiceInventoryReq
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string SPID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string SPServiceID { get; set; }
    }
}
