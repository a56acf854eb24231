/*
 * Describes one aged care home as a [DataContract]: identifying and display strings, flags,
 * coordinates and three nested address and contact objects. Its DataAnnotations [Required] marks
 * are enforced only when a validator is called, not by either serializer.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

/// <summary>
/// Aged Care Home Basic
/// </summary>
[DataContract]
public class AgedCareHomeBasic
{
    /// <summary>
    /// AllowEmptyStrings = true means validation rejects only null, so an empty ID passes. The
    /// default! initializer leaves an unset ID null, and that fails validation.
    /// </summary>
    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ID { set; get; } = default!;

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ServiceID { set; get; } = default!;

    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string FacilityName { set; get; } = default!;

    [DataMember]
    public string OutletName { set; get; } = default!;

    [DataMember]
    public string PreviouslyKnownAsName { set; get; } = default!;

    [DataMember]
    public string LocallyKnownAsName { set; get; } = default!;


    [Required(AllowEmptyStrings = true)]
    [DataMember]
    public string ServiceType { set; get; } = default!;

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool FundedFlag { set; get; } = default!;

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool CatersForDiverseNeedsFlag { set; get; } = default!;

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool AvailabilityFlag { set; get; } = default!;

    [DataMember]
    public double Latitude { set; get; } = default!;

    [DataMember]
    public double Longitude { set; get; } = default!;

    [DataMember]
    public double Proximity { set; get; } = default!;

    /// <summary>
    /// The new Address() initializer runs on direct construction and under System.Text.Json.
    /// DataContractSerializer creates objects without running initializers, so a facility address
    /// missing from the XML stays null and then fails [Required].
    /// </summary>
    [Required]
    [DataMember]
    public Address FacilityAddress { set; get; } = new Address();

    [Required]
    [DataMember]
    public ContactDetails2 ContactDetails { set; get; } = new ContactDetails2();

    [Required]
    [DataMember]
    public Address BusinessAddress { set; get; } = new Address();
}
