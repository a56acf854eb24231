/*
 * Holds a region row for an organisation address. One address may have several such rows, all
 * linked through AddressId and written with the address by cascade.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments;

[Table("OrganisationRegionDetails")]
public class OrganisationRegionDetailsDataModel : BaseRegionDetailsDataModel
{
    [ForeignKey(typeof(OrganisationAddressDataModel))]
    public string AddressId { get; set; }
}
