using System;
using System.Collections.Generic;

namespace SolroMex.Common.Helpers;

public static class TextWidthCalculator
{
    /// <summary>
    /// This calculates the amount of pixels the title tag will use.
    /// This data will then be used to calculate if this is too much.
    /// </summary>
    /// <param name="titleTag">Pass in the title tag</param>
    /// <returns>The amount of pixels the title tag will use</returns>
    public static int MeasurePixelsForTitleTag(string titleTag)
    {
        // Null or empty titles measure zero instead of failing.
        if (string.IsNullOrEmpty(titleTag)) return 0;
        var totalSize = 0f;

        // Iterates code points, not UTF-16 units, so each emoji or surrogate pair is measured
        // once.
        // Characters missing from the width table count as 10 pixels each.
        foreach (var character in SplitOnUnicodeCharactersAndReturnTheirCode(titleTag))
            if (CharacterPixelWidths.Characters.TryGetValue(character, out var sizeOfCharacter))
                totalSize += sizeOfCharacter;
            else
                totalSize += 10;


        // Rounds up, so 3.2 total pixels becomes 4.
        return (int)Math.Ceiling(totalSize);
    }

    private static IEnumerable<int> SplitOnUnicodeCharactersAndReturnTheirCode(string s)
    {
        for (var i = 0; i < s.Length; i++)
        {
            var c = char.ConvertToUtf32(s, i);

            // A code point above 0xFFFF used two chars, so the low surrogate is skipped. An
            // unpaired surrogate throws from ConvertToUtf32.
            if (c > 0xFFFF)
                i++;

            yield return c;
        }
    }
}
