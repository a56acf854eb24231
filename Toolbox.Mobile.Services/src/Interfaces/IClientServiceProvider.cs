/*
 * Extends IClientService with Supports, an array of strings the provider declares.
 */
namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IClientServiceProvider : IClientService
    {
        string[] Supports { get; }
    }
}
