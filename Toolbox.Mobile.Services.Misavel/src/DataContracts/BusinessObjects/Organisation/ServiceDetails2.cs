/*
 * Data contract describing one service: its identifiers and categories, program text, search and
 * display terms, an active flag, and nested attribute and subtype lists.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class ServiceDetails2
{
    /// <summary>
    /// With AllowEmptyStrings, DataAnnotations validation rejects null but accepts an empty string.
    /// It applies only when the object is validated, not during serialization, and the same holds
    /// for ServiceType and InternalCategory.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ID { get; set; }

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ServiceType { get; set; }

    /// <summary>
    /// System.Text.Json reads and writes this flag through StringToBoolConverter.
    /// </summary>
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

    [DataMember]
    public ServiceSubTypesList ServiceSubTypeList { get; set; }

}
