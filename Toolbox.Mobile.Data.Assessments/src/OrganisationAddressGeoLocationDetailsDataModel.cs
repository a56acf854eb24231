/*
 * Holds one geolocation row per organisation address, joined back through AddressId; the Table
 * string, not the class name, names the stored table.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments;

[Table("OrgansiationGeoLocationDetails")]
public class OrganisationAddressGeoLocationDetailsDataModel : BaseGeoLocationDetailsDataModel
{
    [ForeignKey(typeof(OrganisationAddressDataModel))]
    public string AddressId { get; set; }
}
