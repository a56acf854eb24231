using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Services.Generic.Implementations;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Services.Generic;

public static class IOCServicesLoader
{
	/// <summary>
	/// Adds the generic API client as a provider for 013's ClientService dispatcher, and the
	/// representative service.
	/// </summary>
	public static void Load(IServiceCollection builder)
	{
		builder.AddTransient<IClientServiceProvider, ClientService>();

		builder.AddSingleton<IRepresentativeService, RepresentativeService>();
	}
}
