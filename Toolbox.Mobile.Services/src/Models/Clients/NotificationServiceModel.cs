/*
 * Describes a client notification: its id, a flag for deleting the client notification, the
 * outlet's id and name, and the recipient's id and names.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class NotificationServiceModel
    {
        public string? Id { get; set; }
        public bool DeleteClientNotificationFlag { get; set; }
        public string? OutletId { get; set; }
        public string? OutletName { get; set; }
        public string? RecipientId { get; set; }
        public string? RecepientFirstName { get; set; }
        public string? RecepientLastName { get; set; }
    }
}
