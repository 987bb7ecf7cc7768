/*
 * Prints the pixel width of each command-line title, then wraps all titles in one page model and
 * writes it as JSON with the injected clock's UTC time. With no arguments it prints usage and
 * returns 1.
 */
using System;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using SolroMex.Common.Helpers;

namespace SolroMex.Common.Example;

/// <summary>
/// Measures each title given on the command line and prints them as one page with the clock's time.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("Usage: dotnet run --project example -- \"First title\" \"Second title\"");
            return 1;
        }

        using var provider = new ServiceCollection().AddSolroMexCommonDependencies().BuildServiceProvider();
        var clock = provider.GetRequiredService<IDateTimeProvider>();

        foreach (var title in args)
            Console.WriteLine($"{title}: {TextWidthCalculator.MeasurePixelsForTitleTag(title)} px");

        // All titles go on one page, so both counts equal the argument count and no previous or
        // next page is set.
        var page = new ApiPageModel<string[]>(args, 1, 1, false, null, false, null, args.Length, args.Length);
        Console.WriteLine($"Page at {clock.UtcNow:O}:");
        Console.WriteLine(JsonSerializer.Serialize(page));
        return 0;
    }
}
