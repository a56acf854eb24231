/*
 * Sits at the top of the organisation tree: an organisation row owns one address and a list of
 * outlets. Cascading inserts, reads and deletes carry through both to their own children.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("Organsiations")]
public class OrganisationDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    public string Name { get; set; }

    public string? TradingName { get; set; }

    public bool IsActive { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public OrganisationAddressDataModel Address { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<OutletDataModel>? Outlets { get; set; }
}
