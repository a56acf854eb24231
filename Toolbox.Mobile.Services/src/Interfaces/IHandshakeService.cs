/*
 * Performs a handshake and returns its result model.
 */
using Toolbox.Mobile.Services.Models.Handshake;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IHandshakeService
	{
		Task<HandshakeServiceModel> PerformHandshake();
	}
}
