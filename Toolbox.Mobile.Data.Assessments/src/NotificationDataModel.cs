/*
 * Maps a client notification row linked to a client by ClientId, with the outlet and recipient
 * names stored as plain text columns.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("ClientNotification")]
public class NotificationDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(ClientDataModel))]
    public string ClientId { get; set; }

    public bool DeleteClientNotificationFlag { get; set; }
    public string OutletId { get; set; }
    public string OutletName { get; set; }

    public string RecipientId { get; set; }

    /// <summary>
    /// Property names become the column names, so renaming RecepientFirstName or RecepientLastName
    /// also renames the column.
    /// </summary>
    public string RecepientFirstName { get; set; }

    public string RecepientLastName { get; set; }
}
