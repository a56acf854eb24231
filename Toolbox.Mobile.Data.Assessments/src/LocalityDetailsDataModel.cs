/*
 * Holds a suburb, state and postcode row keyed to a client by ClientId; with no navigation
 * property, the client is never loaded or cascaded from here.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("LocalityDetails")]
public class LocalityDetailsDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }


    [ForeignKey(typeof(ClientDataModel))]
    public string ClientId { get; set; }

    public string Suburb { get; set; }

    public string State { get; set; }

    public string Postcode { get; set; }
}
