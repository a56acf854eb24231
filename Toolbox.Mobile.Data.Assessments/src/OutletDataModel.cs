/*
 * Models an outlet under an organisation. Its contact details, address and supports cascade on
 * every operation, and two user keys identify its support employees.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("Outlets")]
public class OutletDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    public string Type { get; set; }

    public string? Name { get; set; }

    [ForeignKey(typeof(OrganisationDataModel))]
    public string OrganisationId { get; set; }

    /// <summary>
    /// Organisation and provider names are plain columns beside their keys; nothing in the mapping
    /// keeps them in step with the organisation row.
    /// </summary>
    public string OrganisationName { get; set; }

    public string ProviderId { get; set; }

    public string ProviderName { get; set; }

    public string? NAPSServiceProviderId { get; set; }

    public bool Active { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public OutletContactDetailsDataModel ContactDetails { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public OutletAddressDataModel Address { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<SupportDataModel>? Supports { get; set; }

    /// <summary>
    /// Both user keys carry a ForeignKey attribute but have no navigation property, so no user row
    /// is loaded or cascaded through them.
    /// </summary>
    [ForeignKey(typeof(UserDataModel))]
    public string NominatedSupportEmployeeUserId { get; set; }

    [ForeignKey(typeof(UserDataModel))]
    public string AssignedSupportEmployeeUserId { get; set; }
}
