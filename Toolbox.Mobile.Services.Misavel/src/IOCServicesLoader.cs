/*
 * Registers the Misavel implementations of the mobile service interfaces with a
 * dependency-injection container; call Load during startup, before the service provider is built.
 * Calling it twice appends duplicate registrations.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Services.Misavel.Implementations;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Services.Misavel;

/// <summary>
/// IOC based services loader.
/// </summary>
public static class IOCServicesLoader
{
	/// <summary>
	/// Registers the service implementations.
	/// </summary>
	/// <param name="builder"></param>
	public static void Load(IServiceCollection builder)
	{
		// A singleton is created once per container and shared by every consumer, so any state it
		// holds is seen by all callers.
		builder.AddSingleton<IAddressService, AddressService>();

		// Transient means each resolution gets a new ClientService, but a singleton that takes
		// IClientServiceProvider keeps the one it first got.
		builder.AddTransient<IClientServiceProvider, ClientService>();


		builder.AddSingleton<ISupportPlanService, SupportPlanService>();

		builder.AddSingleton<IClientNoteService, ClientNoteService>();
		builder.AddSingleton<ILovService, LovService>();
		builder.AddSingleton<IVersionService, VersionService>();
		builder.AddSingleton<IUserService, UserService>();
		builder.AddSingleton<IAssessmentService, AssessmentService>();
		builder.AddSingleton<IHandshakeService, HandshakeService>();
		builder.AddSingleton<IFundingAssessmentService, FundingAssessmentService>();
		builder.AddSingleton<IAuthenticationService, AuthenticationService>();
		builder.AddSingleton<IAttachmentService, AttachmentService>();
		builder.AddSingleton<IOrganisationService, OrganisationService>();
		builder.AddSingleton<IInteractionService, InteractionService>();
		builder.AddSingleton<IInterviewService, InterviewService>();
		builder.AddSingleton<IServiceFinderService, ServiceFinderService>();
		builder.AddSingleton<IUploadOfflineErrorsService, UploadOfflineErrorsService>();
		
	}
}
