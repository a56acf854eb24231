/*
 * Extends the shared address fields with an organisation key, one geolocation child and a list of
 * region children. The children are written, read and deleted with the address when the cascading
 * calls of SQLite-Net Extensions are used.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments;

[Table("OrganisationAddresses")]
public class OrganisationAddressDataModel : BaseAddressDataModel
{
    [ForeignKey(typeof(OrganisationDataModel))]
    public string OrganisationId { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public OrganisationAddressGeoLocationDetailsDataModel GeoLocationDetails { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<OrganisationRegionDetailsDataModel> RegionDetails { get; set; }
}
