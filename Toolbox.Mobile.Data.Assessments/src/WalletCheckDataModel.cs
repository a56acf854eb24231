/*
 * Records a document check for a client, with its type, subtype and a non-nullable performed date,
 * one row per check keyed to the client.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("WalletChecks")]
public class WalletCheckDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(ClientDataModel))]
    public string ClientId { get; set; }

    public string DocumentType { get; set; }

    public string DocumentSubType { get; set; }

    public DateTimeOffset PerformedDate { get; set; }
}
