using Microsoft.Extensions.DependencyInjection;

namespace Toolbox.Mobile.Assessments;

/// <summary>
/// The container the assessments layer resolves from where it has no constructor to take a
/// service through (extension methods, models). It is the program's container: the start-up
/// (Resolver.RegisterServiceProvider) hands it the service provider.
/// </summary>
public sealed class DependencyResolver(IServiceProvider provider)
{
    public static DependencyResolver Container { get; set; }

    public T Resolve<T>() where T : notnull => provider.GetRequiredService<T>();
}
