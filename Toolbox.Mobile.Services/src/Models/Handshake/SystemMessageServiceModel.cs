using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Models.Handshake;

/// <summary>
///  Gets the system messages from a remote access point.
/// </summary>
public class SystemMessageServiceModel
{
    /// <summary>
    /// MessageId is the key, so each message is held only once.
    /// </summary>
    [Key]
    public int MessageId { get; set; }

    public bool MarkedClosed { get; set; }

    public int AssociatedCode { get; set; }

    public int Category { get; set; }

    public string MessageText { get; set; }
}
