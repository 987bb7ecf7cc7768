/*
 * Checks that the registration resolves the clock interface to DateTimeProvider, returns the same
 * instance each time, and yields a UTC time.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace SolroMex.Common.Tests;

public class ServiceCollectionExtensionsTests
{
    [Fact]
    public void RegistersTheSystemClockAsOneSingleton()
    {
        using var provider = new ServiceCollection().AddSolroMexCommonDependencies().BuildServiceProvider();

        var clock = provider.GetRequiredService<IDateTimeProvider>();
        // Reading the system clock just before and after sets bounds on the reading, so the range
        // check shows it gives the current time.
        var before = DateTime.UtcNow;
        var now = clock.UtcNow;
        var after = DateTime.UtcNow;

        Assert.IsType<DateTimeProvider>(clock);
        Assert.Same(clock, provider.GetRequiredService<IDateTimeProvider>());
        Assert.Equal(DateTimeKind.Utc, now.Kind);
        Assert.InRange(now, before, after);
    }
}
