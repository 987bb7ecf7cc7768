/*
 * Fixes the title-width rules: listed characters add their widths and the sum rounds up, each
 * unlisted character adds 10, and null or empty gives 0.
 */
using System;
using SolroMex.Common.Helpers;
using Xunit;

namespace SolroMex.Common.Tests;

public class TextWidthCalculatorTests
{
    [Fact]
    public void SumsTheArialWidthsAndRoundsUp()
    {
        // 14.44 + 11.12 + 4.44 + 4.44 + 11.12 = 45.56
        Assert.Equal(46, TextWidthCalculator.MeasurePixelsForTitleTag("Hello"));
    }

    [Fact]
    public void CharactersOutsideTheTableAddTenOnceEach()
    {
        Assert.Equal(46 + 10, TextWidthCalculator.MeasurePixelsForTitleTag("Hello中"));
        // The emoji is two UTF-16 chars forming one surrogate pair, yet it adds 10 only once.
        Assert.Equal(46 + 10, TextWidthCalculator.MeasurePixelsForTitleTag("Hello\U0001F600"));
    }

    [Fact]
    public void EmptyTitlesMeasureZeroAndLoneSurrogatesThrow()
    {
        Assert.Equal(0, TextWidthCalculator.MeasurePixelsForTitleTag(null));
        Assert.Equal(0, TextWidthCalculator.MeasurePixelsForTitleTag(""));
        // A high surrogate with no low half after it makes the measurement throw.
        Assert.Throws<ArgumentException>(() => TextWidthCalculator.MeasurePixelsForTitleTag("a\uD83D"));
    }
}
