/*
 * Checks that the previous and next page numbers are kept only when their flag is true, and
 * dropped when it is false or null. Also checks that a JSON serialize and deserialize round trip
 * returns every value given to the constructor.
 */
using System.Text.Json;
using Xunit;

namespace SolroMex.Common.Tests;

public class ApiPageModelTests
{
    [Fact]
    public void PreviousAndNextPageSurviveOnlyWhenTheirFlagIsTrue()
    {
        var flagged = new ApiPageModel<string>("data", 3, 2, true, 1, true, 3, 30, 10);
        var unflagged = new ApiPageModel<string>("data", 3, 2, false, 1, false, 3, 30, 10);
        var unknown = new ApiPageModel<string>("data", 3, 2, null, 1, null, 3, 30, 10);

        Assert.Equal((1, 3), (flagged.PreviousPage, flagged.NextPage));
        Assert.Equal((null, null), (unflagged.PreviousPage, unflagged.NextPage));
        Assert.Equal((null, null), (unknown.PreviousPage, unknown.NextPage));
    }

    [Fact]
    public void JsonRoundTripThroughTheSerializationConstructorKeepsTheValues()
    {
        var page = new ApiPageModel<string[]>(new[] { "a", "b" }, 3, 2, true, 1, true, 3, 25, 10);

        // The round trip goes through the constructor the serializer binds, so the tuple check
        // below catches any value it drops or swaps.
        var copy = JsonSerializer.Deserialize<ApiPageModel<string[]>>(JsonSerializer.Serialize(page));

        Assert.Equal(new[] { "a", "b" }, copy.Data);
        Assert.Equal(
            (page.Pages, page.CurrentPage, page.HasPreviousPage, page.PreviousPage, page.HasNextPage, page.NextPage, page.TotalItems, page.ItemsPerPage),
            (copy.Pages, copy.CurrentPage, copy.HasPreviousPage, copy.PreviousPage, copy.HasNextPage, copy.NextPage, copy.TotalItems, copy.ItemsPerPage));
    }
}
