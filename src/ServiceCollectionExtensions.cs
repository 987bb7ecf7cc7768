/*
 * Registers the common library's services with dependency injection and returns the same
 * collection, so calls can be chained.
 */
using Microsoft.Extensions.DependencyInjection;

namespace SolroMex.Common;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddSolroMexCommonDependencies(this IServiceCollection serviceCollection)
    {
        // A single instance is shared, because the provider holds no state.
        serviceCollection.AddSingleton<IDateTimeProvider, DateTimeProvider>();
        
        return serviceCollection;
    }
}
