using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Models.Handshake;

/// <summary>
///  Gets the system configs from a remote access point.
/// </summary>
public class SystemConfigServiceModel
{
    /// <summary>
    /// CodeId is the key, so each config code is held only once.
    /// </summary>
    [Key]
    public int CodeId { get; set; }

    public bool Enabled { get; set; }

    public string Value { get; set; }
}
