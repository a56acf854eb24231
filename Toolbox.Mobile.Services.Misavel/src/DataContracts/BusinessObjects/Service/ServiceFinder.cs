/*
 * Gathers many unrelated contract types as members of one serializable class with no behaviour:
 * address, locality, paging, note, consent and attachment objects, alongside loose date, location
 * and file values. Each member is independent, and none is derived from or checked against
 * another. Dates appear both as strings (StartDate, EndDate) and as nullable DateTimeOffset
 * values, so callers must know which form a given member uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceFinder
{
    [DataMember]
    public AttachmentDetail AttachmentDetail { get; set; }

    /// <summary>
    /// Written qualified because, inside this namespace, the bare name Attachment binds to the
    /// BusinessObjects.Attachment namespace rather than to the type.
    /// </summary>
    [DataMember]
    public Attachment.Attachment Attachment { get; set; }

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
    public LocalitySearch LocalitySearch { get; set; }

    /// <summary>
    /// Qualified for the same reason as Attachment: the bare name would resolve to the
    /// BusinessObjects.Address namespace.
    /// </summary>
    [DataMember]
    public Address.Address Address { get; set; }

    [DataMember]
    public StructuredAddress StructuredAddress { get; set; }

    [DataMember]
    public EnquiryUnstructuredAddress EnquiryUnstructuredAddress { get; set; }

    [DataMember]
    public UnstructuredAddress UnstructuredAddress { get; set; }

    [DataMember]
    public StructuredAddressList StructuredAddressList { get; set; }

    [DataMember]
    public UnstructuredAddressReport UnstructuredAddressReport { get; set; }

    [DataMember]
    public UnstructuredAddressList UnstructuredAddressList { get; set; }

    [DataMember]
    public LocalityDetailsList LocalityDetailsList { get; set; }

    [DataMember]
    public GeoLocationSearch GeoLocationSearch { get; set; }

    [DataMember]
    public LocalityDetails LocalityDetails { get; set; }

    [DataMember]
    public SearchAddressCriteria SearchAddressCriteria { get; set; }

    [DataMember]
    public UnstructuredAddressRequiresPostCode UnstructuredAddressRequiresPostCode { get; set; }

    /// <summary>
    /// A plain string with no converter, so no date parsing or format check happens when it is
    /// read.
    /// </summary>
    [DataMember]
    public string StartDate { get; set; }

    [DataMember]
    public string EndDate { get; set; }

    /// <summary>
    /// Latitude, Longitude and Proximity are non-nullable doubles, so a missing value reads as 0
    /// and cannot be told apart from a real zero.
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

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool ReviewPackFlag { get; set; }

    /// <summary>
    /// Null until assigned; the converter attribute replaces the default list handling for this
    /// member.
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

    [DataMember]
    public double Relevance { get; set; }
}
