using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

/// <summary>
/// Categories of the handshake messages (HandshakeResultMessage.Category), numbered as CategoryServiceModel.
/// </summary>
public static class MessageCategory
{
    public const int None = (int)CategoryServiceModel.None;
    public const int System = (int)CategoryServiceModel.System;
    public const int Information = (int)CategoryServiceModel.Information;
    public const int News = (int)CategoryServiceModel.News;
}
