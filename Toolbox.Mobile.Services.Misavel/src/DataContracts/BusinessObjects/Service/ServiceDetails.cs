/*
 * Describes a catalogue service entry: identifiers, category and program texts, an active flag, an
 * attribute list and a sub-type list. ID, ServiceType and InternalCategory carry Required with
 * AllowEmptyStrings, so a DataAnnotations validator rejects null for them but accepts an empty
 * string. Nothing here runs such validation, so deserialization alone enforces none of it.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceDetails
{
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ServiceType { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool ActiveFlag { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string InternalCategory { get; set; }

    [DataMember]
    public string ExternalCategory { get; set; }

    [DataMember]
    public string ProgramDescription { get; set; }

    [DataMember]
    public string ProgramLongDescription { get; set; }

    [DataMember]
    public string ProgramHelpText { get; set; }

    [DataMember]
    public string SearchTerm { get; set; }

    [DataMember]
    public string DisplayTerm { get; set; }

    [DataMember]
    public string ServiceDescription { get; set; }

    [DataMember]
    public AttributeBasicList AttributeList { get; set; }

    /// <summary>
    /// Typed as ServiceSubTypesList, a different type from the ServiceSubTypeList used by the
    /// delivery contracts.
    /// </summary>
    [DataMember]
    public ServiceSubTypesList ServiceSubTypeList { get; set; }
}
