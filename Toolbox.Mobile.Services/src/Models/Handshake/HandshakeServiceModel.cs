/*
 * Bundles the configs and messages given to the constructor into readonly fields, storing the
 * passed lists themselves, so a null argument stays null.
 */
using System.Collections.Generic;

namespace Toolbox.Mobile.Services.Models.Handshake;

public class HandshakeServiceModel
{
    public readonly IEnumerable<SystemConfigServiceModel> Configs;

    public readonly IEnumerable<SystemMessageServiceModel> Messages;

    public HandshakeServiceModel(List<SystemConfigServiceModel> configs, List<SystemMessageServiceModel> messages)
    {
        Configs = configs;

        Messages = messages;
    }
}
